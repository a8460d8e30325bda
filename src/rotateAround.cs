using UnityEngine;

public class rotateAround : MonoBehaviour {

	public Transform bike;
	// Use this for initialization
	void Start () {
		
	
	}
	
	// Update is called once per frame
	void Update () {
		// Orbits the bike's vertical axis at 20 degrees per second, so one circle takes 18 s.
		transform.RotateAround(bike.position, Vector3.up, 20*Time.deltaTime);


	}
}
