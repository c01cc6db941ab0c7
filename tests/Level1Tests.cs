/*
 * Drives the scripts through the stubs: one test replays button clicks through Level1.Main and
 * checks velocity, loaded level and reset; the other checks that only a Floor collision hides the
 * renderer and loads WinScene.
 */
using UnityEngine;
using Xunit;

public class Level1Tests
{
	[Fact]
	public void ForceButtonsFireAndResetMoveThePlayer ()
	{
		Level1.Main (new[] { "Increase Upward Force", "Increase Upward Force", "Decrease Upward Force", "Increase Power", "Decrease Power", "Decrease Power", "Fire!" });
		Assert.Equal ("(0, 25, -25)", Level1.player.rigidbody.velocity.ToString ());
		Assert.Equal ("Level1", Application.loadedLevelName);
		// Level1.player is static, so this second run acts on the same player.
		Level1.Main (new[] { "reset" });
		Assert.Equal (Vector3.zero, Level1.player.rigidbody.velocity);
	}
	[Fact]
	public void OnlyAFloorHitHidesTheObjectAndLoadsWinScene ()
	{
		var ball = new CollisionScript ();
		ball.SendMessage ("OnCollisionEnter", new Collision (new GameObject { tag = "Wall" }));
		Assert.True (ball.renderer.enabled);
		ball.SendMessage ("OnCollisionEnter", new Collision (new GameObject { tag = "Floor" }));
		Assert.False (ball.renderer.enabled);
		Assert.Equal ("WinScene", Application.loadedLevelName);
	}
}
