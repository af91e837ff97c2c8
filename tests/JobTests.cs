/*
 * Unit tests state what StatusBar and TallScreenOffset must do, driving them through the stub
 * engine: each test sets the static Screen, Camera and Application fields, then calls methods
 * directly or through SendMessage. Those fields are static, so values carry over from step to step
 * and between tests.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class JobTests {
	[TestMethod]
	public void StatusBarChoice(){
		StatusBar.SetState(true);
		Assert.IsTrue(StatusBar.GetState());
		Assert.IsFalse(Screen.fullScreen);
		StatusBar.SetState(false);
		Assert.IsFalse(StatusBar.GetState());
		Assert.IsTrue(Screen.fullScreen);
	}
	
	[TestMethod]
	public void StatusBarSprite(){
		Camera.main = new Camera { orthographicSize = 568 };
		Screen.height = 2560;
		Screen.dpi = 256;
		GameObject sprite = new GameObject();
		StatusBar.PositionSprite(sprite);
		Assert.AreEqual(0.55f, sprite.transform.localScale.y, 1e-4f);
		Assert.AreEqual(568, sprite.transform.localPosition.y);
		Assert.AreEqual(-350, sprite.transform.localPosition.z);
		// A dpi of zero is expected to give a scale of 1.1, twice the 0.55 above.
		Screen.dpi = 0;
		StatusBar.PositionSprite(sprite);
		Assert.AreEqual(1.1f, sprite.transform.localScale.y);
	}
	
	[TestMethod]
	public void TallScreenOffsetFollowsTallness(){
		Application.isPlaying = true;
		Camera.main = new Camera { orthographicSize = 524.5f };
		TallScreenOffset offset = new TallScreenOffset();
		offset.SendMessage("Start");
		Assert.AreEqual(25, offset.transform.localPosition.y);
		Camera.main.orthographicSize = 569;
		// Changing only the camera size is expected to leave y at 25; the new size shows once
		// Screen.height changes below.
		offset.SendMessage("Update");
		Assert.AreEqual(25, offset.transform.localPosition.y);
		Screen.height++;
		offset.SendMessage("Update");
		Assert.AreEqual(50, offset.transform.localPosition.y);
		offset.Calculate(true);
		Assert.AreEqual(0, offset.transform.localPosition.y);
		
		// With isPlaying false, Calculate is expected to take the transform's current y, 70, as
		// originalY.
		Application.isPlaying = false;
		Camera.main.orthographicSize = 480;
		offset.transform.localPosition = new Vector3(0, 70, 0);
		offset.Calculate();
		Assert.AreEqual(70, offset.originalY);
	}
}
