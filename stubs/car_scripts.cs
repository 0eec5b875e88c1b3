// Stand-ins for the car's controller scripts, outside code that is not part of this project:
// levelFinished only holds them as field types, so they are empty.
using UnityEngine;

public class CarMain : MonoBehaviour
{
}

public class CarExternalInput : MonoBehaviour
{
}
