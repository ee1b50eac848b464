using System;
using UnityEngine;

// Create a light that fluctuates in intensity
[Serializable]
public class LightFlicker : MonoBehaviour
{
    float intensity;

    // Controls how much the light will be adjusted
    public float flickerAmount;

    public void Start()
    {
        // The base intensity is captured once here, so each frame scales from this value and the
        // flicker never drifts or compounds.
        intensity = GetComponent<Light>().intensity;
    }

    // Randomly change the light's intensity
    public void Update()
    {
        // Output stays between intensity*(1-flickerAmount) and intensity; with 2 and 0.3 it ranges
        // 1.4 to 2.
        GetComponent<Light>().intensity = (intensity * (1.0f - UnityEngine.Random.Range(0, flickerAmount)));
    }
}
