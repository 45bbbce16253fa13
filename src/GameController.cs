using Assets.Scripts;
using System;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Gère le cycle de vie du jeu, principalement les sessions de jeu ("tentatives").
/// Doit se charger de réinitialisé les scripts Singleton pour éviter les bugs.
/// </summary>
public class GameController : SingletonMB<GameController>
{
    /* ----- ATTRIBUTS ----- */

    /** Objets de script **/
    private GameHandler _gameHandler;           // Gère les manches
    private ScoreHandler _scoreHandler;         // Gère les scores
    private LevelSpawner _levelSpawner;         // Gère les ennemies
    private PlayersHandler _playerHandler;      // Gère les joueurs
    private DataBearer _dataBearer;             // Porte les données durant la session

    /** Attributs métiers **/
    private int maxSessionTime = 0;             
    private float currentSessionTime = 0;
    private int maxAttempts = 0;                
    private int currentAttempts = 0;            

    /** Propriétés Unity **/
    public SessionData Session { get; private set; } = new();                   // Fiche de la session
    public bool IsExiting { get; private set; } = false;                // Un flag à true = la session est en cours d'arretêtt

    /** Evènements **/
    public class SessionEventArgs : EventArgs
    {
        public SessionData session;

        public SessionEventArgs(SessionData session)
        {
            this.session = session;
        }
    }
    public event EventHandler<SessionEventArgs> OnSessionEnded;     // Emit to send signal to application that the game has to return to menu (further implementation)



    /* ----- METHODES ----- */

    /** Methodes Métiers **/
    // Gestion des tentatives

    private void ProcessNextAttempt_OnAttemptEnded(object sender, GameHandler.AttemptEventArgs args)
    {
        if (!IsExiting) PrepareNextRound();
    }

    public void PrepareNextRound()
    {
        currentAttempts++;
        // The limit is checked against recorded attempts, not currentAttempts; a maxAttempts of
        // zero means no limit.
        if (maxAttempts == 0 || _dataBearer.Session.Attempts.Count < maxAttempts) {
            _gameHandler.InitAttempt();
        } else {
            ExitToMenu("Nombre maximum d'essais atteint");
        }
    }

    public void ExitToMenu(string message)
    {
        // Set first so that the OnAttemptEnded handler raised by HaltAttempt does not start
        // another round.
        IsExiting = true;
        Debug.Log("Session END");
        // Restores timeScale before the scene change, otherwise a paused game would load the menu
        // with time frozen, or a rush-mode game with time sped up.
        _gameHandler.ResumeGame();
        Time.timeScale = 1;
        // Skipped when the attempt is already ending, so the end events are not raised twice.
        if (!_gameHandler.AttemptEnding) _gameHandler.HaltAttempt(message);
        Clean();
        SceneManager.LoadScene("MainMenu");
        // Reset after the scene load call so that Clean has already saved this session's data.
        _dataBearer.ResetSession();
    }


    /** Methodes Unity **/

    protected override void Awake()
    {
        base.Awake();

        _gameHandler = GameHandler.Instance;
        _scoreHandler = ScoreHandler.Instance;
        _playerHandler = PlayersHandler.Instance;
        _dataBearer = DataBearer.Instance;
        Session = _dataBearer.Session;

        // Each ended attempt chains into the next round until a limit triggers ExitToMenu.
        _gameHandler.OnAttemptEnded += ProcessNextAttempt_OnAttemptEnded;

        maxAttempts = _dataBearer.Rules.MaxAttempts;
        maxSessionTime = _dataBearer.Rules.MaxSessionTime;

        currentAttempts = 0;
    }

    private void Start()
    {
        Debug.Log($"Start session for {Session.Rules.MaxAttempts} rounds");
        _dataBearer.RecordSessionDate(DateTime.Now);
        currentSessionTime = 0;
        PrepareNextRound();
    }

    private void Update()
    {
        currentSessionTime += Time.deltaTime;

        _dataBearer.RecordSessionTime(currentSessionTime);

        // A maxSessionTime of zero disables the time limit; the recorded time is clamped to the
        // limit, e.g. 60.02 becomes 60.
        if(maxSessionTime > 0 && currentSessionTime >= maxSessionTime)
        {
            currentSessionTime = maxSessionTime;

            _dataBearer.RecordSessionTime(currentSessionTime);

            ExitToMenu("Temps écoulé");
        }
    }

    private void OnDestroy()
    {
        Clean();
    }

    private void OnApplicationQuit()
    {
        Clean();
    }

    /// <summary>
    /// Called from ExitToMenu, OnDestroy and OnApplicationQuit; the DataSaved flag keeps the data
    /// from being saved more than once.
    /// </summary>
    public void Clean(){
        _gameHandler.OnAttemptEnded -= ProcessNextAttempt_OnAttemptEnded;
        if (!_dataBearer.DataSaved) {
            _dataBearer.RecordSessionTime(currentSessionTime);
            _dataBearer.SaveData();
        }
    }
}
