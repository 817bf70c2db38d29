/*
 * Blinks the arrow image while the door renderer is on screen, hiding it for 0.2 of every 0.5
 * seconds.
 */
using UnityEngine;

public class ArrowDoorScript : MonoBehaviour {

	public Renderer targetFunalDoor;
	public Renderer targetArrowImage;

	bool isVisible= true;

	// Update is called once per frame
	void Update () {
		if(targetFunalDoor.isVisible){
			if(Time.fixedTime %0.5 < 0.2){
				targetArrowImage.enabled = false;
			}else{
				targetArrowImage.enabled = true;
			}
		}
	}
}
