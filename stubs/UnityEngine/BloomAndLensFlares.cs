// A stand-in for Unity's Standard Assets image effect BloomAndLensFlares, written for this
// project: a bare behaviour that the scripts turn on and off.
using UnityEngine;

public class BloomAndLensFlares : MonoBehaviour
{
}
