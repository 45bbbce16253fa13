/*
 * Hand-tuned bot that steers from the sensor rays. On each physics step, each ray's closeness,
 * scaled by a weight for that ray, votes to push the player down or up. The summed vote then picks
 * the direction.
 */
using System.Collections.Generic;
using Unity.MLAgents;
using UnityEngine;

public class IteratorBehaviour : PlayerBehaviour
{
    private SensorsScript sensorsScript;
    private Rigidbody2D rb;

    /// <summary>
    /// One weight per ray, matched by index to SensorsScript.raycastConfigurations (13 entries);
    /// the ray at index 6 has weight 0 and so never votes.
    /// </summary>
    [SerializeField] private List<float> raycastWeight = new List<float>
    {
        3f,
        5f,
        5f,
        3f,
        12f,
        25f,
        0f,
        25f,
        12f,
        3f,
        5f,
        5f,
        3f,
    };

    protected override sbyte ChooseDirection()
    {
        List<SensorData> hitList = sensorsScript.GetObserverRaycast();
        float intensity = 0;

        for (int i = 0; i < hitList.Count; i++)
        {
            SensorData data = hitList[i];

            Vector2 raycastConfig = sensorsScript.raycastConfigurations[i];

            // Closeness is raycastDistance / distance / 10, capped at 10. With range 20, a miss at
            // 20 gives 0.1 and a hit at 1 gives 2; times weight 25 that is 2.5 or 50. A zero
            // distance gives infinity, which the cap turns into 10.
            float indexIntensity = MinFloat(sensorsScript.raycastDistance / data.distance / 10f, 10f) * raycastWeight[i];
            // Hits on layer 7 count half as much.
            if (data.hitLayer == 7)
            {
                indexIntensity *= 0.5f;
            }
            // Rays 0 to 5 are the upward-angled ones, so what they see pushes the player down;
            // rays 6 to 12 push it up.
            if (i <= 5)
            {
                indexIntensity *= -1;
            }

            intensity += indexIntensity;
        }

        // While already rising, a small upward vote is reduced by 1, so for example 0.8 becomes
        // -0.2 and the player goes down instead.
        if (intensity > 0.25 && rb.velocity.y > 0)
        {
            intensity--;
        }

        // Zero or negative means down; there is no idle result.
        return intensity > 0 ? (sbyte)1 : (sbyte)-1;
    }

    private float MinFloat(float a, float b)
    {
        if (a > b)
        {
            return b;
        }
        return a;
    }

    #region Unity Behaviours
    private void Start()
    {
        sensorsScript = gameObject.GetComponent<SensorsScript>();
        rb = gameObject.GetComponent<Rigidbody2D>();
    }

    #endregion

    protected override string ChoosePlayerName()
    {
        return "Itérateur";
    }

    protected override Color ChoosePlayerColor()
    {
        return new Color(1f, 70f / 255f, 0f); // Red
    }

    protected override bool ChooseIfPlayerIsHuman()
    {
        return false;
    }
}
