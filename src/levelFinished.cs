/*
 * Each frame, when the end-state flag is set and the game-over flag is clear, stores 5 in
 * PlayerPrefs under the key for the level after whichever level_select static flag is true. Flags
 * level1 to level39 map to keys level2 to level40. When both the end-state and game-over flags are
 * clear, the frame instead sets timer.zamanDevam to true. All decisions read static fields of
 * other classes, so the outcome depends on those classes having updated them before this Update
 * runs.
 */
using UnityEngine;

[System.Serializable]
public partial class levelFinished : MonoBehaviour
{
	#region Variables
	
	CarExternalInput multi;
	collision_detect col_det;
	/// <summary>
	/// This field has the same name as its type, so inside this class a bare timer refers to the
	/// field; Update writes global::timer to reach the type's static member instead.
	/// </summary>
	timer timer;
	CarMain carScript;
	EndStateControl endstate;
	/// <summary>
	/// As with the timer field, this field hides the type level_select, which is why Update reads
	/// the static level flags through global::level_select.
	/// </summary>
	level_select level_select;
	level_secimi level_secimi;
	public GUIStyle level;
	public GUIStyle main;
	public GUIStyle restart;
	public GUIStyle nextLevel;
	public GUIStyle yildiz3;
	public GUIStyle yildiz2;
	public GUIStyle yildiz1;
	public Rigidbody engineRpm;
	public GameObject startapp;
	public GameObject car;
	
	#endregion
	
	#region Methods
	
	public void Start()
	{
		// The legacy rigidbody shortcut returns the Rigidbody on car. Clearing isKinematic lets
		// physics forces and collisions move it. car must be assigned in the Inspector and carry a
		// Rigidbody, or this line throws when the scene starts.
		car.rigidbody.isKinematic = false;
	}
	
	/// <summary>
	/// Unity calls this once per frame. Being virtual, a subclass can replace the whole unlock and
	/// timer logic.
	/// </summary>
	public virtual  void Update()
	{
		// a and b stand in for true and false in every comparison below; c is the value stored for
		// each key that is set.
		var a = true;
		var b = false;
		var c = 5;
		
		// The checks are separate ifs, not else-if, so every level flag that is true writes its
		// own key in the same frame. While the condition holds, the same value is written again
		// every frame, which changes nothing after the first write. Example: level7 true,
		// EndGameState true, gameOverKontrol false gives PlayerPrefs "level8" = 5. Unity keeps
		// these writes in memory until PlayerPrefs.Save or a normal quit.
		if((global::level_select.level1 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level2", c);	
		}
		
		if((global::level_select.level2 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level3", c);	
		}
		
		if((global::level_select.level3 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level4", c);	
		}
		
		if((global::level_select.level4 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level5", c);	
		}
		
		if((global::level_select.level5 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level6", c);	
		}
		
		if((global::level_select.level6 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level7", c);	
		}
		
		if((global::level_select.level7 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level8", c);	
		}
		
		if((global::level_select.level8 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level9", c);	
		}
		
		if((global::level_select.level9 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level10", c);	
		}
		
		if((global::level_select.level10 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level11", c);	
		}
		
		if((global::level_select.level11 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level12", c);	
		}
		
		if((global::level_select.level12 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level13", c);	
		}
		
		if((global::level_select.level13 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level14", c);	
		}
		
		if((global::level_select.level14 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level15", c);	
		}
		
		if((global::level_select.level15 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level16", c);	
		}
		
		if((global::level_select.level16 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level17", c);	
		}
		
		if((global::level_select.level17 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level18", c);	
		}
		
		if((global::level_select.level18 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level19", c);	
		}
		
		if((global::level_select.level19 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level20", c);	
		}
		
		if((global::level_select.level20 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level21", c);	
		}
		
		if((global::level_select.level21 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level22", c);	
		}
		
		if((global::level_select.level22 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level23", c);	
		}
		
		if((global::level_select.level23 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level24", c);	
		}
		
		if((global::level_select.level24 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level25", c);	
		}
		
		if((global::level_select.level25 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level26", c);	
		}
		
		if((global::level_select.level26 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level27", c);	
		}
		
		if((global::level_select.level27 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level28", c);	
		}
		
		if((global::level_select.level28 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level29", c);	
		}
		
		if((global::level_select.level29 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level30", c);	
		}
		
		if((global::level_select.level30 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level31", c);	
		}
		
		if((global::level_select.level31 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level32", c);	
		}
		
		if((global::level_select.level32 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level33", c);	
		}
		
		if((global::level_select.level33 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level34", c);	
		}
		
		if((global::level_select.level34 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level35", c);	
		}
		
		if((global::level_select.level35 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level36", c);	
		}
		
		if((global::level_select.level36 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level37", c);	
		}
		
		if((global::level_select.level37 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level38", c);	
		}
		
		if((global::level_select.level38 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level39", c);	
		}
		
		// This is the last pair; no flag is checked beyond level39, so level40 is the highest key
		// this method writes.
		if((global::level_select.level39 == a && EndStateControl.EndGameState == a) && collision_detect.gameOverKontrol == b)
		{
			PlayerPrefs.SetInt("level40", c);	
		}
		
		// This check does not depend on any level flag. It runs in the same frame as the checks
		// above, and only when both flags are false, so it never fires in a frame that wrote a
		// level key.
		if(EndStateControl.EndGameState == b && collision_detect.gameOverKontrol == b)
		{
			// The flag is only ever set to true here. Anything that clears it must do so
			// elsewhere, and this line sets it again on the next frame where both flags are still
			// false.
			global::timer.zamanDevam = a;
		}
	}
	#endregion
}
