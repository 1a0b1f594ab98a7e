/*
 * Switches a particle system's emission on and off in a repeating cycle counted in frames, not
 * seconds.
 */
using UnityEngine;

public partial class EmissionControl : MonoBehaviour
{
    public ParticleSystem ps;
    float frameCount;

    void Update()
    {
        frameCount += 0.48333333333f;
        var emission = ps.emission;
        if (frameCount <= 3)
        {
            emission.enabled = true;
        }
        // Between 3 and 6 neither branch runs, so emission stays on until the counter reaches 6,
        // about the 13th frame.
        if (frameCount >= 6)
        {
            emission.enabled = false;
        }
        if(frameCount >=29)
        {
            frameCount = 0;
        }

    }
}
