/*
 * Each frame, snaps this object to the pose of the static token transform, once set.
 */
using UnityEngine;

public class CameraCarTokenScript : MonoBehaviour {

	public static Transform tokenTransform=null;

	void Update () {
		if(tokenTransform){
			transform.position = tokenTransform.position;
			transform.rotation = tokenTransform.rotation;
		}
	}

}
