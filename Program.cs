// Plays the engine's part on a tall phone.
using System;
using UnityEngine;

static class Program {
	static void Main(){
		Screen.height = 1136;
		Screen.dpi = 326;
		// GameCamera.GetHeight doubles this size, giving 1136, the same as the screen height set
		// above.
		Camera.main = new Camera { orthographicSize = 568 };
		TallScreenOffset offset = new TallScreenOffset { originalY = 100 };
		// The stub engine runs no lifecycle, so Start is called by hand through reflection.
		offset.SendMessage("Start");
		StatusBar.SetState(true);
		GameObject sprite = new GameObject();
		StatusBar.PositionSprite(sprite);
		Console.WriteLine(offset.transform.localPosition.y + " " + StatusBar.GetState() + " " + sprite.transform.localScale.y);
	}
}
