/*
 * Keeps bools in PlayerPrefs as 1 or 0; only 1 reads true, so an unset key reads false.
 */
using UnityEngine;

public class VoRemember {
	public static bool onlyLocalSave;
	
	public static bool Bool(string key){
		return PlayerPrefs.GetInt(key) == 1;
	}
	
	public static void Bool(string key, bool value){
		PlayerPrefs.SetInt(key, value ? 1 : 0);
	}
}
