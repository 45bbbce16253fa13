/*
 * Each frame, logs the layer and distance of every sensor reading from the SensorsScript on the
 * same object, numbered from 1.
 */
using System.Collections.Generic;
using UnityEngine;

public class testscript : MonoBehaviour
{
    private SensorsScript sensorsScript;



    void Start()
    {
        sensorsScript = GetComponent<SensorsScript>();
    }

    void Update()
    {
        // When Start finds no SensorsScript, this error is logged again on every frame and no
        // readings are read.
        if (sensorsScript == null)
        {
            Debug.LogError("SensorsScript component is missing!");
            return;
        }

        List<SensorData> datas = sensorsScript.GetObserverRaycast();

        int i = 0;

        foreach (SensorData data in datas)
        {

            i++;
            Debug.Log(i + " : Layer: " + data.hitLayer + ", Distance: " + data.distance);
        }

    }
}
