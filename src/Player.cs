using UnityEngine;
using UnityEngine.UI;

public class Player : MonoBehaviour
{
    public Text playerLabel;

    public int rest = 5;
    public int sanity = 5;

    public GameObject gameOverDead;

    public void gainOneRest ( )
    {
        rest += 1;

    }
    public void loseOneSanity ( )
    {
        sanity -= 1;
        Debug.Log ("Sanity = " + sanity );
        // Only the loss that lands exactly on zero calls die; later losses push sanity negative
        // without calling it again.
        if (sanity == 0 )
        {
            die ();
        }

    }

    void die ( )
    {
        // Turn on the game over sign for a dead player
        gameOverDead.SetActive (true);
    }
    // Use this for initialization
    void Start ( )
    {


    }

    // Update is called once per frame
    void Update ( )
    {
        playerLabel.text = "Player Rest:" + rest + " Sanity:" + sanity;
    }
}
