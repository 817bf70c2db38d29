/*
 * Fills the map menu's text labels from per-language string tables and keeps the map camera inside
 * a rectangle on the ground plane. SetText indexes every table by GameControllerScript's current
 * language, so that index must be valid in each table. MoveCamera only clamps the camera's current
 * position and does not move it otherwise, so the camera must already have been moved before the
 * call.
 */
using UnityEngine;
using UnityEngine.UI;

public class LangMapMenuScript : MonoBehaviour {

	public Text returnT;
	public Text HospitalString;
	public Text PoliceString;
	public Text PizzaString;
	public Text HasString;
	public Text YourPositionString;
	public Text NextMissiionString;
	public Text DrugDealerString;
	public Text OfficeString;
	public Text MarketString;
	public Text SupermarketString;
	public Text WarehouseString;
	public Text FactoryString;

	public GameObject cameraMap;

	/// <summary>
	/// Upper z limit for the map camera; the lower z limit is fixed at -400.
	/// </summary>
	public float HeightUp = 50;
	/// <summary>
	/// Upper x limit for the map camera; the lower x limit is fixed at 0.
	/// </summary>
	public float WidthRight = 500;

	public void SetText()
	{
		returnT.text = TalkigsScript.ReturnString[GameControllerScript._currentLang];
		HospitalString.text = TalkigsScript.HospitalString[GameControllerScript._currentLang];
		PoliceString.text = TalkigsScript.PoliceString[GameControllerScript._currentLang];
		PizzaString.text = TalkigsScript.PizzaString[GameControllerScript._currentLang];
		HasString.text = TalkigsScript.HasString[GameControllerScript._currentLang];
		YourPositionString.text = TalkigsScript.YourPositionString[GameControllerScript._currentLang];
		NextMissiionString.text = TalkigsScript.NextMissiionString[GameControllerScript._currentLang];
		DrugDealerString.text = TalkigsScript.DrugDealerString[GameControllerScript._currentLang];
		OfficeString.text = TalkigsScript.OfficeString[GameControllerScript._currentLang];
		MarketString.text = TalkigsScript.MarketString[GameControllerScript._currentLang];
		SupermarketString.text = TalkigsScript.SupermarketString[GameControllerScript._currentLang];
		WarehouseString.text = TalkigsScript.WarehouseString[GameControllerScript._currentLang];
		FactoryString.text = TalkigsScript.FactoryString[GameControllerScript._currentLang];
	}


	/// <summary>
	/// Clamps x to [0, WidthRight] and z to [-400, HeightUp], leaving y unchanged; with the
	/// defaults, an x of 620 becomes 500 and a z of -450 becomes -400.
	/// </summary>
	public void MoveCamera()
	{
		if(cameraMap.transform.position.x > WidthRight){
			cameraMap.transform.position = new Vector3(WidthRight,cameraMap.transform.position.y,cameraMap.transform.position.z);
		}else if(cameraMap.transform.position.x < 0){
			cameraMap.transform.position = new Vector3(0,cameraMap.transform.position.y,cameraMap.transform.position.z);
		}
		
		if(cameraMap.transform.position.z < -400){
			cameraMap.transform.position = new Vector3(cameraMap.transform.position.x,cameraMap.transform.position.y,-400);
		}else if(cameraMap.transform.position.z > HeightUp){
			cameraMap.transform.position = new Vector3(cameraMap.transform.position.x,cameraMap.transform.position.y,HeightUp);
		}
	}
}
