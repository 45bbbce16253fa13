/*
 * Casts a fan of 13 rays from the object and reports, for each ray, the layer hit and the
 * distance, or -1 and the full range on a miss. The returned list keeps the configuration order.
 * IteratorBehaviour's weights and ObserverAI's observation count both depend on that order and
 * count.
 */
using System.Collections.Generic;
using UnityEngine;


public class SensorsScript : MonoBehaviour
{
    public int ObserverlayerToIgnore;
    public int IteratorlayerToIgnore;
    /// <summary>
    /// x is the height above the object and y the angle in degrees from its right direction;
    /// positive angles rotate counterclockwise, tilting the ray upward.
    /// </summary>
    public List<Vector2> raycastConfigurations = new List<Vector2>
    {
        new Vector2(1.18f, 75f),
        new Vector2(1.18f, 55f),
        new Vector2(1.18f, 35f),
        new Vector2(1.18f, 15f),
        new Vector2(1.18f, 5f),
        new Vector2(0.59f, 4f),
        new Vector2(0.59f, 0f),
        new Vector2(0.59f, -4f),
        new Vector2(0f, -5f),
        new Vector2(0f, -15f),
        new Vector2(0f, -35f),
        new Vector2(0f, -55f),
        new Vector2(0f, -75f)
    };
    public float raycastDistance = 20f;

    public List<SensorData> GetObserverRaycast()
    {
        List<SensorData> dataList = new List<SensorData>();
        // All layers except ObserverlayerToIgnore: with 9, only bit 9 is cleared.
        int layerMask = ~(1 << ObserverlayerToIgnore);
        foreach (var raycastConfig in raycastConfigurations)
        {
            Vector3 raycastOrigin = transform.position;
            float height = raycastConfig.x;
            float angle = raycastConfig.y;
            // Rotates the object's right vector about z, so 75 degrees tilts it steeply upward.
            Vector2 direction = Quaternion.Euler(0f, 0f, angle) * transform.right;

            // Spacing up the raycast against laser gameobjects
            if (height == 0.59f)
            {
                // Rays at height 0.59 also start 0.5 units ahead along world x.
                raycastOrigin += new Vector3(0.5f, height, 0f);
            }
            else
            {
                raycastOrigin += new Vector3(0f, height, 0f);
            }

            RaycastHit2D hit = Physics2D.Raycast(raycastOrigin, direction, raycastDistance, layerMask);

            Debug.DrawRay(raycastOrigin, direction * raycastDistance, Color.blue);

            SensorData data = new SensorData();
            if (hit.collider != null)
            {
                data.hitLayer = hit.collider.gameObject.layer;
                data.distance = hit.distance;
                Debug.DrawLine(raycastOrigin, hit.point, Color.red);
            }
            else
            {
                // A miss reads as -1 at full range, which IteratorBehaviour turns into the
                // smallest closeness.
                data.hitLayer = -1;
                data.distance = raycastDistance;
                Debug.DrawRay(raycastOrigin, direction * raycastDistance, Color.green);
            }
            dataList.Add(data);
        }

        return dataList;
    }

    public SensorsScript()
    {
        // Default layers; values serialized in the Inspector replace these after construction.
        ObserverlayerToIgnore = 9;
        IteratorlayerToIgnore = 7;
    }
}

/// <summary>
/// One ray's result; hitLayer -1 means the ray hit nothing.
/// </summary>
public class SensorData
{
    public int hitLayer;
    public float distance;
}
