/*
 * Drives a Player from console lines until input ends: "rest" calls gainOneRest, "sanity" calls
 * loseOneSanity, and any other line goes to View.GotoScene as a scene name. After each action, the
 * player object's components get Update, then both labels print, plus "Game over" once
 * gameOverDead is active.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

class Example
{
    static void Main ( )
    {
        GameObject playerObject = new GameObject ();
        playerObject.tag = "Player";
        Player player = playerObject.AddComponent <Player> ();
        PlayerDataOutput output = playerObject.AddComponent <PlayerDataOutput> ();
        player.playerLabel = new Text ();
        output.playerLabel = new Text ();
        player.gameOverDead = new GameObject ();
        player.gameOverDead.SetActive (false);
        View view = new GameObject ().AddComponent <View> ();
        string button;
        while ((button = Console.ReadLine ()) != null)
        {
            if (button == "rest")
            {
                player.gainOneRest ();
            }
            else if (button == "sanity")
            {
                player.loseOneSanity ();
            }
            else
            {
                view.GotoScene (button);
            }
            // Reaches Player and PlayerDataOutput but not View, whose component sits on a separate
            // GameObject.
            playerObject.SendMessage ("Update");
            Console.WriteLine (player.playerLabel.text + " " + output.playerLabel.text + (player.gameOverDead.activeSelf ? " Game over" : ""));
        }
    }
}
