using UnityEngine;
/// <summary>
/// Attached to a scene object, but Main is empty, so finishing a stage has no effect yet.
/// </summary>
[System.Serializable]
public class levelFinished : MonoBehaviour {
public void Main () {
}
}
