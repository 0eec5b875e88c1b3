using UnityEngine;
/// <summary>
/// Holds whether the current stage was lost.
/// </summary>
[System.Serializable]
public class collision_detect : MonoBehaviour {
public static bool gameOverKontrol;
}
