/*
 * Each frame, clears the sphere's two shoot flags, then sets them from touches over this GUI
 * texture: one while a finger rests on it, one when a finger lifts off it.
 */
using UnityEngine;

public class Shoot_Script : MonoBehaviour {

	public GameObject sphere;

	void Update()
	{
		// Reset first so the flags only reflect this frame's touches.
		sphere.GetComponent<Sphere>().pressiPhoneShootButton=false;
		sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded=false;
		for (int fingerIndex = 0; fingerIndex < Input.touchCount; fingerIndex++)
		 {
		 Touch touch = Input.touches[fingerIndex];
		 // a lifted touch is never Stationary, so holding ends when the finger lifts.
		 if (touch.phase == TouchPhase.Stationary && guiTexture.HitTest( touch.position)) {
			sphere.GetComponent<Sphere>().pressiPhoneShootButton=true;
		}
		
		
		if (touch.phase == TouchPhase.Ended && guiTexture.HitTest( touch.position)) {
			sphere.GetComponent<Sphere>().pressiPhoneShootButtonEnded=true;
		}
	 	
	 }
		
	}

}
