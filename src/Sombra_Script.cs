using UnityEngine;

public class Sombra_Script : MonoBehaviour {

	//This script is to make the shadow always follow the world X. 
	// It was created for testings, but then used in the ball for the same purpose due to 
	// bad performance on the initial solution.
	
	
	public Vector3 prueba;
	// Use this for initialization
	void Start () {
	
	}
	
	// Late update is needed due to bad behaviour of character controller.
	// Other option was rigid body, but you can't move obkect just by changing the transforms every frame (it has been tested)
	void LateUpdate(){
		
		// Set in LateUpdate so it runs after this frame's Update movement and rotation, keeping
		// the shadow at the fixed world rotation.
		transform.rotation= Quaternion.Euler( -90f, 0f,0f );
	
	
	}
}
