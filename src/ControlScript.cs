/*
 * Lets the player set an upward and a forward force with on-screen buttons in steps of 25, then
 * launch thePlayer's rigidbody with both at once. Start records the player's position so Reset can
 * put it back there and stop its motion.
 */
using UnityEngine;

public class ControlScript : MonoBehaviour
{
	
	/// <summary>
	/// Both forces start at zero and can go negative, which reverses their push.
	/// </summary>
	private float upforce;
	private float forwardforce;
	private Vector3 startPosition;
	public  GameObject thePlayer;
	
	// Use this for initialization
	void Start ()
	{
		startPosition = thePlayer.transform.position;
	}
	
	
	// Update is called once per frame
	void Update ()
	{
		
	}
	
	void OnGUI ()
	{
		if (GUI.Button (new Rect (10, 10, 150, 50), "Increase Upward Force")) {
			upforce += 25;
		}
		
		if (GUI.Button (new Rect (10, 60, 150, 50), "Decrease Upward Force")) {
			upforce -= 25;
		}
		
		GUI.Label (new Rect (200, 60, 150, 50), upforce.ToString ());
		
		if (GUI.Button (new Rect (10, 110, 150, 50), "Increase Power")) {
			forwardforce+= 25;
		}
		
		if(GUI.Button (new Rect (10, 160, 150, 50), "Decrease Power")){
		    forwardforce-=25;
		}
		
		GUI.Label(new Rect(200,160,150,50),forwardforce.ToString());
		
		if (GUI.Button (new Rect (10, 210, 150, 80), "Fire!")) {
			
			thePlayer.rigidbody.AddForce (0f, upforce, forwardforce);
			thePlayer.audio.Play();

		}
		if (GUI.Button (new Rect (10, 330, 150, 50), "reset")) {
			Reset ();
		}
		
	 
	}
	
	void Reset ()
	{
		thePlayer.transform.position = startPosition;
		// Clearing both velocities stops the body from carrying its old motion after being moved
		// back.
		thePlayer.rigidbody.velocity = Vector3.zero;
		thePlayer.rigidbody.angularVelocity = Vector3.zero;
		 
	}
}
