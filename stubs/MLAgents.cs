// Stand-in for ML-Agents: an agent that, asked for a decision, collects its observations and, with
// no model loaded and no trainer here, takes its actions from its Heuristic, then receives them.
using System.Collections.Generic;
using Unity.Barracuda;
using Unity.MLAgents.Actuators;
using Unity.MLAgents.Policies;
using Unity.MLAgents.Sensors;
using UnityEngine;

namespace Unity.MLAgents.Sensors
{
    public class VectorSensor
    {
        internal readonly List<float> observations = new List<float>();
        public void AddObservation(float observation) => observations.Add(observation);
    }
}

namespace Unity.MLAgents.Actuators
{
    public struct ActionSpec
    {
        public int NumContinuousActions { get; private set; }
        public static ActionSpec MakeContinuous(int numActions) => new ActionSpec { NumContinuousActions = numActions };
    }

    public struct ActionSegment<T>
    {
        readonly T[] array;
        internal ActionSegment(T[] array) { this.array = array; }
        public T this[int index] => array[index];
    }

    public struct ActionBuffers
    {
        public ActionSegment<float> ContinuousActions { get; }
        internal ActionBuffers(int continuous) { ContinuousActions = new ActionSegment<float>(new float[continuous]); }
    }
}

namespace Unity.MLAgents.Policies
{
    public class BrainParameters
    {
        public int VectorObservationSize { get; set; } = 1;
        public ActionSpec ActionSpec { get; set; }
    }

    public class BehaviorParameters : MonoBehaviour
    {
        public string BehaviorName { get; set; } = "My Behavior";
        public BrainParameters BrainParameters { get; } = new BrainParameters();
        public NNModel Model { get; set; }
    }
}

namespace Unity.MLAgents
{
    public class Agent : MonoBehaviour
    {
        float cumulativeReward;

        public virtual void CollectObservations(VectorSensor sensor) { }
        public virtual void OnActionReceived(ActionBuffers actions) { }
        public virtual void Heuristic(in ActionBuffers actionsOut) { }

        public void AddReward(float increment) => cumulativeReward += increment;
        public float GetCumulativeReward() => cumulativeReward;
        /// <summary>
        /// Only the reward is zeroed; ML-Agents would also begin a new episode and call
        /// OnEpisodeBegin.
        /// </summary>
        public void EndEpisode() => cumulativeReward = 0;

        /// <summary>Decides at once: observations, then the heuristic's actions (no model runs
        /// here), handed to OnActionReceived.</summary>
        public void RequestDecision()
        {
            var parameters = GetComponent<BehaviorParameters>();
            // The collected observations are discarded.
            CollectObservations(new VectorSensor());
            var actions = new ActionBuffers(parameters?.BrainParameters.ActionSpec.NumContinuousActions ?? 0);
            Heuristic(in actions);
            OnActionReceived(actions);
        }
    }
}
