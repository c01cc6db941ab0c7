using UnityEngine;
 
public class uiScript : MonoBehaviour
{
	
	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
	}
	
	void OnGUI ()
	{
		if (GUI.Button (new Rect (800, 500, 150, 100), "PlayAgain")) {
			// Loads the scene by name, so it must be listed in the build.
			Application.LoadLevel ("Level1");
		}
	}
}
