using UnityEngine;

public class AndroidHelper {
	// Unity shows the Android status bar when the game is not full screen.
	public static void SetStatusBarState(bool state){
		Screen.fullScreen = !state;
	}
}
