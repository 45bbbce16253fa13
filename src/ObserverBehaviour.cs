/*
 * Wires a player to ObserverAI. At Awake it adds the agent disabled and points the object's
 * BehaviorParameters at the Observer model, with 29 observations and one continuous action. Only
 * then does it enable the agent. On each physics step the agent's latest decision becomes the
 * direction.
 */
using Unity.Barracuda;
using Unity.MLAgents;
using Unity.MLAgents.Actuators;
using Unity.MLAgents.Policies;
using UnityEngine;

public class ObserverBehaviour : PlayerBehaviour
{
    private ObserverAI _observerAi;
    private BehaviorParameters _behaviourParameters;

    protected override void Awake()
    {
        // Must run first: it sets _playerRef, through which the agent is added.
        base.Awake();

        _observerAi = _playerRef.gameObject.AddComponent<ObserverAI>();
        _observerAi.enabled = false;
        // Requires a BehaviorParameters component already on the player object.
        _behaviourParameters = _playerRef.gameObject.GetComponent<BehaviorParameters>();
        _behaviourParameters.BehaviorName = "Observer";
        _behaviourParameters.BrainParameters.VectorObservationSize = 29;
        _behaviourParameters.BrainParameters.ActionSpec = ActionSpec.MakeContinuous(1);
        // Loads the model asset named Observer from a Resources folder; if it is absent, Load
        // returns null.
        _behaviourParameters.Model = Resources.Load<NNModel>("Observer");
        _observerAi.EndEpisode();
        // Enabled only after the parameters are set, so the agent starts up with them.
        _observerAi.enabled = true;
    }

    protected override sbyte ChooseDirection()
    {
        return _observerAi.TakeDecision();
    }

    protected override string ChoosePlayerName()
    {
        return "Bot Observateur";
    }

    protected override Color ChoosePlayerColor()
    {
        return new Color(0f, 255f, 0f);
    }

    protected override bool ChooseIfPlayerIsHuman()
    {
        return false;
    }
}
