/*
 * Keeps a status-bar on/off flag stored under "StatusState", with local-only saving switched on
 * just for that read or write, passes new states to the Android helper, and places a sprite at the
 * top of the camera view.
 */
using UnityEngine;

public class StatusBar {
	
	public static bool GetState(){
		// The flag is reset right afterwards so later saves elsewhere aren't limited to local
		// storage.
		VoRemember.onlyLocalSave = true;
		bool returnValue = VoRemember.Bool("StatusState");
		VoRemember.onlyLocalSave = false;
		return returnValue;
	}
	
	public static void SetState(bool state){
		VoRemember.onlyLocalSave = true;
		VoRemember.Bool("StatusState", state);
		VoRemember.onlyLocalSave = false;
		
		AndroidHelper.SetStatusBarState(state);
	}
	
	public static void PositionSprite(GameObject sprite){
		float topOffset = 1.1f;
		
		// A zero dpi would make the division meaningless, so the 1.1 default scale is kept.
		if (Screen.dpi != 0) {
			float inch = Screen.height/Screen.dpi;
			float tallness = VoHelp.Delerp(3.55f, 7.876923f, inch);
			topOffset = Mathf.Lerp(1.1f, 0.55f, VoHelp.Smooth(tallness, 1));
		}
		
		sprite.transform.localScale = new Vector3(20, topOffset, 1);
		sprite.transform.localPosition = Vector3.up * GameCamera.GetHeight()/2 - Vector3.forward*350;
	}
	
}
