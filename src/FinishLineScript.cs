/*
 * Moves a finish-line object left each frame in step with the scrolling map, and destroys it once
 * an attempt begins ending.
 */
using Assets.Scripts;
using System;
using UnityEngine;

public class FinishLineScript : MonoBehaviour
{
    GameHandler _gameHandler;
    private void Awake()
    {
        _gameHandler = GameHandler.Instance;
        _gameHandler.OnAttemptEnding += Destroy_OnAttemptEnding;
    }

    private void Update()
    {
        // FrameDistance is the map's scroll for this frame.
        gameObject.transform.position += new Vector3(-_gameHandler.FrameDistance, 0, 0);
    }

    public void Destroy_OnAttemptEnding(object sender, EventArgs args)
    {
        Destroy(gameObject);
    }

    private void OnDestroy()
    {
        // Unsubscribes so the singleton keeps no handler for a destroyed object.
        GameHandler.Instance.OnAttemptEnding -= Destroy_OnAttemptEnding;
    }
}
