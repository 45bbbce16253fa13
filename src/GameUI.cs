/*
 * Connects three UI Toolkit buttons to the game's pause, resume and exit calls and keeps which of
 * them are shown in step with the game state. Clicks only ask GameHandler to pause or resume. The
 * buttons swap when GameHandler raises its paused or resumed event, so pausing from any other
 * source updates them too.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

using Assets.Scripts;

public class GameUI : MonoBehaviour
{
    private UIDocument _document;

    private Button _pauseButton;
    private Button _playButton;
    private Button _exitButton;

    private void Awake()
    {
        _document = GetComponent<UIDocument>();

        _pauseButton = _document.rootVisualElement.Q("PauseButton") as Button;
        _pauseButton.RegisterCallback<ClickEvent>(OnPauseButton);

        _playButton = _document.rootVisualElement.Q("PlayButton") as Button;
        _playButton.RegisterCallback<ClickEvent>(OnPlayButton);

        _exitButton = _document.rootVisualElement.Q("ExitButton") as Button;
        _exitButton.RegisterCallback<ClickEvent>(OnExitButton);

        // Start in the running layout, where only the pause button shows.
        ChangeButtonsVisibility(false);

        GameHandler.Instance.OnGamePaused += React_OnGamePaused;
        GameHandler.Instance.OnGameResumed += React_OnGameResumed;
    }

    private void OnPauseButton(ClickEvent e)
    {
        GameHandler.Instance.PauseGame();
    }

    private void OnPlayButton(ClickEvent e)
    {
        GameHandler.Instance.ResumeGame();
    }

    private void OnExitButton(ClickEvent e)
    {
        GameController.Instance.ExitToMenu("Retour au menu principal");
    }

    private void React_OnGamePaused(object sender, EventArgs e)
    {
        ChangeButtonsVisibility(true);
    }

    private void React_OnGameResumed(object sender, EventArgs e)
    {
        ChangeButtonsVisibility(false);
    }

    /// <summary>
    /// True hides pause and shows play and exit. False shows only pause. DisplayStyle.None takes a
    /// button out of the layout instead of only making it invisible.
    /// </summary>
    private void ChangeButtonsVisibility(bool isPaused)
    {
        if (isPaused)
        {
            _pauseButton.style.display = DisplayStyle.None;
            _playButton.style.display = DisplayStyle.Flex;
            _exitButton.style.display = DisplayStyle.Flex;
        }
        else
        {
            _playButton.style.display = DisplayStyle.None;
            _exitButton.style.display = DisplayStyle.None;
            _pauseButton.style.display = DisplayStyle.Flex;
        }
    }
}
