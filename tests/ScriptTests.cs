/*
 * Runs the example under Spanish and checks its printed labels, camera positions and arrow states,
 * then drives single scripts for edge cases. Static fields such as tokenTransform, _currentLang
 * and Time.fixedTime carry over between tests, so a test sets the ones it relies on.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ScriptTests {

	[Fact]
	public void ExampleRunsEachScript(){
		var output = new StringWriter();
		Console.SetOut(output);
		Program.Main(new[]{"1"});
		string text = output.ToString();
		Assert.Contains("returnT: Volver", text);
		Assert.Contains("FactoryString: Fábrica", text);
		Assert.Contains("map camera: 500 10 -400", text);
		Assert.Contains("camera: 1 2 3 / 0 1 0 0", text);
		Assert.Contains("arrow at 0.125s: hidden\narrow at 0.25s: shown\narrow at 0.375s: shown\narrow at 0.5s: hidden", text);
	}

	[Fact]
	public void ArrowIsLeftAsItIsWhileTheDoorIsOutOfView(){
		// A new Renderer's isVisible is false and the arrow starts enabled, so the arrow must stay
		// enabled.
		var arrow = new ArrowDoorScript{ targetFunalDoor = new Renderer(), targetArrowImage = new Renderer() };
		Time.fixedTime = 0.125f;
		arrow.SendMessage("Update");
		Assert.True(arrow.targetArrowImage.enabled);
	}

	[Fact]
	public void CameraStaysWithNoToken(){
		CameraCarTokenScript.tokenTransform = null;
		var camera = new CameraCarTokenScript();
		camera.transform.position = new Vector3(4, 5, 6);
		camera.SendMessage("Update");
		Assert.Equal(new Vector3(4, 5, 6), camera.transform.position);
	}

	[Fact]
	public void MoveCameraClampsLowXAndHighZAndLeavesInsideAlone(){
		var menu = new LangMapMenuScript{ cameraMap = new GameObject() };
		// Together with the example's 600 and -450, these cases expect x to be kept within 0..500
		// and z within -400..50.
		menu.cameraMap.transform.position = new Vector3(-5, 7, 80);
		menu.MoveCamera();
		Assert.Equal(new Vector3(0, 7, 50), menu.cameraMap.transform.position);
		menu.cameraMap.transform.position = new Vector3(100, 7, -100);
		menu.MoveCamera();
		Assert.Equal(new Vector3(100, 7, -100), menu.cameraMap.transform.position);
	}

	[Fact]
	public void SetTextThrowsPastTheTables(){
		Assert.Throws<IndexOutOfRangeException>(() => Program.Main(new[]{"2"}));
	}
}
