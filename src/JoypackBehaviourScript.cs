/*
 * ML-Agents agent whose action handler only passes actions to the base Agent.
 */
using Unity.MLAgents;
using Unity.MLAgents.Actuators;
using UnityEngine;

public class JoypackBehaviourScript : Agent
{
    public override void OnActionReceived(ActionBuffers actions)
    {
        base.OnActionReceived(actions);
    }
}
