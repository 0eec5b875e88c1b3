using UnityEngine;
/// <summary>
/// Holds whether the race clock is running.
/// </summary>
[System.Serializable]
public class timer : MonoBehaviour {
public static bool zamanDevam;
}
