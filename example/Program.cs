// The start: plays the engine's part, a scene's objects and its frames, with the real scripts.
using System;
using UnityEngine;
using UnityEngine.UI;

public class Program {

	public static void Main(string[] args){
		// No argument gives language 0; an index past the two-entry tables makes SetText throw, as
		// the tests expect.
		GameControllerScript._currentLang = args.Length > 0 ? int.Parse(args[0]) : 0;

		var menu = new LangMapMenuScript();
		// GetFields lists public fields only; each field of type Text gets a fresh instance so
		// SetText has labels to fill.
		var labels = Array.FindAll(typeof(LangMapMenuScript).GetFields(), f => f.FieldType == typeof(Text));
		foreach(var f in labels){
			f.SetValue(menu, new Text());
		}
		menu.SetText();
		foreach(var f in labels){
			Console.WriteLine(f.Name + ": " + ((Text)f.GetValue(menu)).text);
		}

		menu.cameraMap = new GameObject();
		// Both x and z lie outside the camera's range; the test expects 500 10 -400 to be printed.
		menu.cameraMap.transform.position = new Vector3(600, 10, -450);
		menu.MoveCamera();
		var p = menu.cameraMap.transform.position;
		Console.WriteLine($"map camera: {p.x} {p.y} {p.z}");

		var camera = new CameraCarTokenScript();
		CameraCarTokenScript.tokenTransform = new Transform{ position = new Vector3(1, 2, 3), rotation = new Quaternion{ y = 1 } };
		camera.SendMessage("Update");
		p = camera.transform.position;
		var r = camera.transform.rotation;
		Console.WriteLine($"camera: {p.x} {p.y} {p.z} / {r.x} {r.y} {r.z} {r.w}");

		var arrow = new ArrowDoorScript{ targetFunalDoor = new Renderer{ isVisible = true }, targetArrowImage = new Renderer() };
		// fixedTime steps through 0, 0.125, 0.25, 0.375 and 0.5 with the door visible; from 0.125
		// on, the test expects hidden, shown, shown, hidden.
		for(int i = 0; i <= 4; i++){
			Time.fixedTime = i * 0.125f;
			arrow.SendMessage("Update");
			Console.WriteLine($"arrow at {Time.fixedTime}s: " + (arrow.targetArrowImage.enabled ? "shown" : "hidden"));
		}
	}
}
