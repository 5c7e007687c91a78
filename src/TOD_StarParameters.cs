using UnityEngine;
using System;

// A list of star parameters.
[Serializable]
public class TOD_StarParameters
{
    // Scale down or scale up the stars.
    public float Tiling = 2.0f;

    // The star density from 0 to 1.
    public float Density = 0.5f;

    // Check for valid data ranges.
    public void CheckRange()
    {
        // Tiling should always be positive.
        Tiling = Mathf.Max(0.0f, Tiling);

        // Clamp density to range.
        Density = Mathf.Clamp(Density, 0.0f, +1.0f);
    }
}
