/*
 * Gives the camera's world height, twice its orthographic size, and the screen orientation.
 */
using UnityEngine;

public class GameCamera {
	public static float GetHeight(){
		return Camera.main.orthographicSize*2;
	}
	
	public static ScreenOrientation GetOrientation(){
		return Screen.orientation;
	}
}
