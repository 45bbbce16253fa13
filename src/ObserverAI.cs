/*
 * ML-Agents agent behind the observer player. It observes the player's height and vertical speed,
 * a frame distance from GameHandler and every sensor ray. It turns its single continuous action
 * into up or down, and it earns rewards from trigger contacts. ObserverBehaviour adds and
 * configures it, then asks it for a direction on each physics step.
 */
using Unity.MLAgents;
using Unity.MLAgents.Actuators;
using Unity.MLAgents.Sensors;
using UnityEngine;

public class ObserverAI : Agent
{
    private PlayerScript _playerRef;
    private Rigidbody2D rb;
    public sbyte LastDirectionDecision { get; private set; }
    private sbyte direction;
    private SensorsScript sensorsScript;

    bool isReadyToStartEpisode = false;

    public override void OnActionReceived(ActionBuffers actions)
    {
        // Only the sign matters: any value above 0 means up, while 0 or below means down.
        LastDirectionDecision = actions.ContinuousActions[0] > 0 ? (sbyte)1 : (sbyte)-1;
    }

    public sbyte TakeDecision()
    {
        // RequestDecision only asks for a decision at the next Academy step, so the value returned
        // here comes from an earlier step.
        RequestDecision();
        if (LastDirectionDecision != 0)
        {
            return LastDirectionDecision;
        }
        else
        {
            // Before any action has arrived the decision is still 0, so the player goes down.
            return -1;
        }
    }

    public override void CollectObservations(VectorSensor sensor)
    {
        // Three scalars plus two per ray: with 13 rays that is 29, the observation size set in
        // ObserverBehaviour, so changing the ray count means changing that size too.
        sensor.AddObservation(rb.transform.localPosition.y);
        sensor.AddObservation(rb.velocity.y);
        sensor.AddObservation(GameHandler.Instance.FrameDistance);
        if (sensorsScript != null)
        {
            foreach (SensorData hit in sensorsScript.GetObserverRaycast())
            {
                sensor.AddObservation(hit.hitLayer);
                sensor.AddObservation(hit.distance);
            }
        }
        else
        {
            // Without sensors the ray observations are skipped and only the three scalars are
            // added.
            Debug.LogWarning("SensorsScript component is not assigned.");
        }
    }

    public override void Heuristic(in ActionBuffers actionsOut)
    {

    }

    #region Unity Behaviours

    private void Awake()
    {
        rb = gameObject.GetComponent<Rigidbody2D>();
        sensorsScript = gameObject.GetComponent<SensorsScript>();
        isReadyToStartEpisode = true;
        Debug.Log("Observer IA enabled !");
    }

    #endregion

    private void OnTriggerEnter2D(Collider2D other)
    {
        // Rewards per contact: laser -100, missile -500, good coin +100, bad coin +50.
        if (other.CompareTag("Laser"))
        {
            AddReward(-100f);
        }
        else if (other.CompareTag("GoodCoin"))
        {
            AddReward(100f);
        }
        else if (other.CompareTag("BadCoin"))
        {
            AddReward(50f);
        }
        else if (other.CompareTag("Missile"))
        {
            AddReward(-500f);
        }
    }
}
