// A stand-in for the Unity engine: only what the game's scripts call.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z){ this.x = x; this.y = y; this.z = z; }
		public static Vector3 up = new Vector3(0, 1, 0), forward = new Vector3(0, 0, 1);
		public static Vector3 operator *(Vector3 a, float d){ return new Vector3(a.x*d, a.y*d, a.z*d); }
		public static Vector3 operator /(Vector3 a, float d){ return a*(1/d); }
		public static Vector3 operator -(Vector3 a, Vector3 b){ return new Vector3(a.x-b.x, a.y-b.y, a.z-b.z); }
	}
	public static class Mathf {
		public static float Clamp01(float t){ return t < 0 ? 0 : t > 1 ? 1 : t; }
		public static float Lerp(float a, float b, float t){ return a + (b - a)*Clamp01(t); }
	}
	public enum ScreenOrientation { Portrait }
	public static class Screen {
		public static int width, height;
		public static float dpi;
		public static ScreenOrientation orientation;
		public static bool fullScreen;
	}
	public static class Application { public static bool isPlaying = true; }
	public static class PlayerPrefs {
		/// <summary>
		/// Values live only in memory for the run here, unlike Unity, which saves them to disk.
		/// </summary>
		static Dictionary<string, int> values = new();
		public static int GetInt(string key){ return values.GetValueOrDefault(key); }
		public static void SetInt(string key, int value){ values[key] = value; }
	}
	public class Camera { public static Camera main; public float orthographicSize; }
	public class Transform { public Vector3 localPosition, localScale; }
	public class GameObject { public Transform transform = new Transform(); }
	public class MonoBehaviour {
		public Transform transform = new Transform();
		/// <summary>
		/// Only non-public instance methods are found here, unlike Unity, which also calls public
		/// ones.
		/// </summary>
		public void SendMessage(string name){
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
}
