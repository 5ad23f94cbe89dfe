/*
 * Each frame, sets this object's forward opposite the main camera's, so it faces the camera.
 */
using UnityEngine;

public class CameraFacingBillBaord : MonoBehaviour {

	// Update is called once per frame
	void Update () {
        transform.forward = -Camera.main.transform.forward;	
	}
}
