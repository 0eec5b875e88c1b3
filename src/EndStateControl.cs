using UnityEngine;
/// <summary>
/// Holds whether the current stage has ended.
/// </summary>
[System.Serializable]
public class EndStateControl : MonoBehaviour {
public static bool EndGameState;
}
