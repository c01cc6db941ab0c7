// Plays Unity's part: creates the scripts and sends them Unity's messages.
using System;
using UnityEngine;

public static class Level1
{
	/// <summary>
	/// Static, so repeated Main calls keep moving the same player.
	/// </summary>
	public static GameObject player = new GameObject ();
	public static void Main (string[] clicks)
	{
		var control = new ControlScript { thePlayer = player };
		control.SendMessage ("Start");
		foreach (var click in clicks) {
			// The stub's GUI.Button is true only for the button whose text equals this, so each
			// OnGUI pass sees one click.
			GUI.clicked = click;
			control.SendMessage ("OnGUI");
			Console.WriteLine (click + ": " + player.rigidbody.velocity);
		}
		new CollisionScript ().SendMessage ("OnCollisionEnter", new Collision (new GameObject { tag = "Floor" }));
		GUI.clicked = "PlayAgain";
		new uiScript ().SendMessage ("OnGUI");
	}
}
