/*
 * Delerp undoes a lerp, so Delerp(10, 20, 15) is 0.5; Smooth clamps t to 0–1, then applies
 * smoothstep passes times.
 */
using UnityEngine;

public class VoHelp {
	public static float Delerp(float from, float to, float value){
		return (value - from)/(to - from);
	}
	
	public static float Smooth(float t, int passes){
		t = Mathf.Clamp01(t);
		for (int i = 0; i < passes; i++)
			t = t*t*(3 - 2*t);
		return t;
	}
}
