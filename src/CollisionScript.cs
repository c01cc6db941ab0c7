using UnityEngine;
using System.Collections;

public class CollisionScript : MonoBehaviour
{
	// Use this for initialization
	void Start ()
	{
		
	}
	
	// Update is called once per frame
	void Update ()
	{
		
	}
	
	void OnCollisionEnter (Collision collision)
	{
		if(collision.gameObject.tag == "Floor"){ 
			audio.Play();
			// Only the renderer is hidden; the object stays active so ShowWin keeps running.
			renderer.enabled = false;
			StartCoroutine(ShowWin());
		}
		
	}
	
	IEnumerator ShowWin(){
	yield return new WaitForSeconds(2);
		Application.LoadLevel("WinScene");
	}
}
