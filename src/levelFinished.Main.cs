using UnityEngine;
/// <summary>
/// The rest of levelFinished: Main is empty and not called by Unity.
/// </summary>
public partial class levelFinished : MonoBehaviour {
public void Main () {
}
}
