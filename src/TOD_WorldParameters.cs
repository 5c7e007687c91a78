using UnityEngine;
using System;

// A list of world parameters.
[Serializable]
public class TOD_WorldParameters
{
    // Set ambient light or not.
    public bool SetAmbientLight;

    // Set fog color or not.
    public bool SetFogColor;

    // The fog color bias between sky color and fog color.
    public float FogColorBias;

    // The viewers height above sea level.
    public float ViewerHeight;

    // The height of the artificial horizon.
    public float HorizonOffset;

    // Check for valid data ranges.
    public void CheckRange()
    {
        // Clamp world parameters.
        FogColorBias = Mathf.Clamp01(FogColorBias);
        // Held to 0..1 like the bias; e.g. 2 becomes 1 and -0.5 becomes 0, so larger heights are
        // never kept.
        ViewerHeight = Mathf.Clamp01(ViewerHeight);
        HorizonOffset = Mathf.Clamp01(HorizonOffset);
    }
}
