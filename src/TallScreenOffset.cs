/*
 * Moves a transform's local Y to originalY plus offsetY times a 0 to 1 tallness taken from the
 * main camera's orthographic size. It recomputes on start, on enable, and when Update sees the
 * orientation or screen size differ from the saved values.
 */
using UnityEngine;

public class TallScreenOffset : MonoBehaviour {
	public float originalY;
	private float offset;
	public float offsetY = 50;
	private Transform trans;
	private ScreenOrientation orientation;
	private int saveWidth;
	private int saveHeight;
	
	// Use this for initialization
	void Start () {
		if(Application.isPlaying)
			Calculate(false);
	}
	
	// Update is called once per frame
	void Update () {
		if(orientation != GameCamera.GetOrientation() || saveHeight != Screen.height || saveWidth != Screen.width)
        	Calculate(false);
	}
	
	public void Calculate(bool returnToOrigin = false){
		if(trans == null)
			trans = transform;
		if(Camera.main == null)
			return;
			
		float tallness = GetTallness();
		// In edit mode at zero tallness, the base is recaptured from the current position minus
		// the last shift, so moving the object by hand updates originalY.
		if(!Application.isPlaying && tallness == 0){
			originalY = trans.localPosition.y - offset;
		}
		
		// With returnToOrigin the offset is zero and the object sits at originalY.
		offset = returnToOrigin ? 0 : offsetY*tallness;
        trans.localPosition = new Vector3(trans.localPosition.x, originalY+offset , trans.localPosition.z);
		
		orientation = GameCamera.GetOrientation();
		saveWidth = Screen.width;
		saveHeight = Screen.height;
	}
    
    public float GetOffset(){
        return offset;
    }
	
	void OnDisable () {
	}
	
	void OnEnable () {
		Calculate(false);
	}
	
	/// <summary>
	/// Passing false returns values outside 0 to 1 for sizes beyond that range.
	/// </summary>
	public static float GetTallness(bool clamped=true){
		float tallness = VoHelp.Delerp(480, 569, Camera.main.orthographicSize);
        return clamped ? Mathf.Clamp01(tallness) : tallness;
    }
}
