/*
 * Each frame, finds the object tagged "Player" and copies its Player component's rest and sanity
 * values into the text label.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerDataOutput : MonoBehaviour 
{
    public Text playerLabel;
    void Update ( )
    {
        GameObject player = GameObject.FindWithTag ("Player");
        Player myScript = player.GetComponent <Player> ();
        playerLabel.text = "Player Rest:" + myScript.rest + " Sanity:" + myScript.sanity;
    }
}
