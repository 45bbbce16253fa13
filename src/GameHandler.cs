/*
 * Runs each attempt of a session. InitAttempt resets the counters, seeds UnityEngine.Random, reads
 * the speed and score rules, sets the time scale, spawns the players and raises OnAttemptStarted.
 * Each Update scrolls the map by MapSpeed times deltaTime and adds to the distance and duration.
 * When the rules enable it, that distance is also added as score. Update also grows the speed up
 * to its cap, saves player scores periodically and places the finish line shortly before
 * MaxDistance. HaltAttempt raises OnAttemptEnding and then OnAttemptEnded; it runs when every
 * player is out or the distance limit is passed. Escape toggles pause.
 */
using Assets.Scripts;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Définit les comportements d'une session de jeu : Déroulement d'une tentative, début, fin, propriétés temporelles etc...
/// </summary>
public class GameHandler : SingletonMB<GameHandler>
{
    /* ----- ATTRIBUTS ----- */

    /** Objets Unity **/

    [SerializeField] private GameObject finishLine;

    /** Objets de script **/
    private ScoreHandler _scoreHandler;
    private LevelSpawner _levelSpawner;
    private PlayersHandler _playerHandler;
    private DataBearer _dataBearer;
    private TileSpawner _tileSpawner;

    /** Attribut métier **/
    private int _seed = 0;
    private float maxSpeed;
    private float maxDistance = 0f;
    private bool raiseScoreOnDistance = false;
    /// <summary>
    /// Holds the raw rule value after Awake; InitAttempt replaces it with rule times
    /// DIFFICULTY_DAMP, so a rule of 2 becomes 0.02 growth per second.
    /// </summary>
    private float difficultyMultiplier;
    private const float DIFFICULTY_DAMP = .01f;
    private bool finishLineSpawned = false;

    /** Attributs non-exposés **/
    private Vector3 playerSpawnPosition = new Vector3(-3, 0, 0);

    /// <summary>
    /// Reset after passing 1000, so it stays far below the short limit.
    /// </summary>
    private short tickCounter = 0; // Compteur frame en frame avec RAZ à 1.000 - Déclenche une sauvegarde

    /* ----- PROPRIETES ----- */
    private int Seed
    {
        get { return _seed; }
        // Reseeding makes every later UnityEngine.Random draw in the attempt follow from this
        // value.
        set { _seed = value; UnityEngine.Random.InitState(value); }
    }

    public float FrameDistance { get; private set; }
    public float TotalDistance { get; private set; }
    [field: SerializeField] public float MapSpeed { get; private set; }
    public Attempt CurrentAttempt { get; private set; }
    public bool MaxDifficultyReached { get; private set; } = false;
    public bool IsPaused { get; private set; }
    public bool HaveHumanPlayer { get; private set; } = false;
    /// <summary>
    /// True from HaltAttempt until the next InitAttempt; PlayersHandler reads it to suppress finish
    /// events while an attempt winds down.
    /// </summary>
    public bool AttemptEnding { get; private set; }
    public int TickAttemptDuration { get; private set; }
    public float TimeAttemptDuration { get; private set; }


    /* ----- EVENTS ----- */

    public class AttemptEventArgs : EventArgs
    {
        public Attempt attempt;
        public AttemptEventArgs(Attempt attempt)
        {
            this.attempt = attempt;
        }
    }
    public event EventHandler<AttemptEventArgs> OnAttemptStarted;                   // Emit to send signal that an attempt has started
    public event EventHandler<AttemptEventArgs> OnAttemptEnding;                    // Emit to send signal that an attempt is ending
    public event EventHandler<AttemptEventArgs> OnAttemptEnded;                     // Emit to send signal that an attempt has ended
    public event EventHandler<EventArgs> OnGamePaused;                              // Emit to send signal that game has been paused
    public event EventHandler<EventArgs> OnGameResumed;                             // Emit to send signal that game has been resumed
    public event EventHandler<EventArgs> OnInstanciatingPlayers;


    /* ----- METHODES ----- */

    /** Methodes Métier **/

    public void HaltAttempt_OnAllPlayersFinished(object sender, EventArgs args)
    {
        HaltAttempt("Tous les joueurs sont Out");
    }

    public void CheckIfHumanPlayer_OnPlayerInstanciated(object sender, PlayersHandler.PlayerEventArgs args)
    {
        if(args.player.IsHuman) HaveHumanPlayer = true;
    }

    private int SetSeed()
    {
        int seed;

        // Attempt 1 always uses the stored PlayerPrefs seed. Later attempts with ChangeSeedEachTry
        // draw a nine-digit seed (100000000 to 999999999) from the generator, whose state follows
        // the previous seed and every draw since. CurrentAttempt must already exist here.
        if (_dataBearer.Session.Rules.ChangeSeedEachTry && CurrentAttempt.AttemptNumber > 1)
            seed = UnityEngine.Random.Range(100_000_000, 1_000_000_000);
        else
            seed = _dataBearer.Session.Rules.UsesDefaultSeed ? PlayerPrefs.GetInt("DefaultSeedSettingValue") : PlayerPrefs.GetInt("CustomSeedSettingValue");

        return seed;
    }

    private void RaiseScore()
    {
        // Adds this frame's scroll as points: at MapSpeed 5 that is 5 points per second per alive
        // player, whatever the frame rate.
        _scoreHandler.AddScoreToAllAlivePlayers(FrameDistance);
    }

    private void RaiseDifficulty()
    {
        // Once the speed has passed maxSpeed it is set back to it, and the flag makes Update stop
        // calling this method.
        if (MapSpeed > maxSpeed)
        {
            MapSpeed = maxSpeed;
            MaxDifficultyReached = true;
        }

        // Compound growth: each frame multiplies speed by (1 + multiplier × deltaTime), so a
        // multiplier of 0.01 adds about 1% per second.
        MapSpeed += MapSpeed * difficultyMultiplier * Time.deltaTime;
    }

    /// <summary>
    /// The human is spawned first, so HaveHumanPlayer is already true when the bots are decorated
    /// as ghosts.
    /// </summary>
    private void SpawnPlayers()
    {
        if (_dataBearer.Session.Players.Human)
        {
            _playerHandler.InstanciatePlayer<HumanPlayerBehaviour>(playerSpawnPosition);
        }
        if (_dataBearer.Session.Players.OmnicientBot)
        {
            _playerHandler.InstanciatePlayer<OmnicientBehaviour>(playerSpawnPosition);
        }
        if (_dataBearer.Session.Players.ObserverBot)
        {
            _playerHandler.InstanciatePlayer<ObserverBehaviour>(playerSpawnPosition);
        }
        if (_dataBearer.Session.Players.IteratorBot)
        {
            _playerHandler.InstanciatePlayer<IteratorBehaviour>(playerSpawnPosition);
        }
    }

    public void PauseGame()
    {
        if (IsPaused)
            return;

        // The coroutine waits one frame before freezing time and raising OnGamePaused.
        StartCoroutine(PauseGameCoroutine());
    }

    private IEnumerator PauseGameCoroutine()
    {
        yield return null;
        Time.timeScale = 0f;
        IsPaused = true;
        OnGamePaused(this, new EventArgs());
    }

    public void ResumeGame()
    {
        if (IsPaused) {
            // Restores the rate InitAttempt chose: 15 in rush mode, otherwise 1.
            Time.timeScale = _dataBearer.Rules.RushMode ? 15 : 1;
            IsPaused = false;
            OnGameResumed(this, new EventArgs());
        }
    }

    public void InitAttempt()
    {
        TimeAttemptDuration = 0;
        TickAttemptDuration = 0;

        Debug.LogWarning("Initate Attempt !");
        AttemptEnding = false;

        // AttemptNumber is one past the recorded attempts; SetSeed below reads it, so this must
        // come first.
        CurrentAttempt = new()
        {
            AttemptNumber = _dataBearer.Session.Attempts.Count + 1
        };

        Seed = SetSeed();
        CurrentAttempt.Seed = Seed;

        TotalDistance = 0f;

        MapSpeed = _dataBearer.Rules.StartSpeed;

        raiseScoreOnDistance = _dataBearer.Rules.ScoreOnDistance;
        maxSpeed = _dataBearer.Rules.MaxSpeed;
        difficultyMultiplier = _dataBearer.Rules.DifficultyMultiplier * DIFFICULTY_DAMP;

        // Rush mode runs time 15 times faster and disables every active renderer except those
        // whose object carries a ScorePannelScript, so only score panels stay drawn.
        if (_dataBearer.Rules.RushMode) {
            Time.timeScale = 15;
            foreach (Renderer rnd in FindObjectsOfType<Renderer>())
            {
                if(rnd.gameObject.GetComponent<ScorePannelScript>() == null) {
                    rnd.enabled = false;
                }
            }
        } else
            Time.timeScale = 1;

        MaxDifficultyReached = false;

        TotalDistance = 0f;
        FrameDistance = 0f;

        finishLineSpawned = false;

        tickCounter = 0;

        SpawnPlayers();

        // Every player just spawned starts the attempt with 500 points.
        _scoreHandler.AddScoreToAllAlivePlayers(500);

        OnAttemptStarted?.Invoke(this, new(CurrentAttempt));
    }

    public void HaltAttempt(string message)
    {
        Console.WriteLine(message);

        AttemptEnding = true;

        // Ending is raised before Ended, so score recording and finish-line removal happen before
        // GameController's Ended handler starts the next round.
        OnAttemptEnding?.Invoke(this, new(CurrentAttempt));
        OnAttemptEnded?.Invoke(this, new(CurrentAttempt));
    }


    /** Méthodes Unity **/

    protected override void Awake()
    {
        base.Awake();

        _scoreHandler = ScoreHandler.Instance;
        _levelSpawner = LevelSpawner.Instance;
        _playerHandler = PlayersHandler.Instance;
        _dataBearer = DataBearer.Instance;
        _tileSpawner = TileSpawner.Instance;

        _playerHandler.OnAllPlayersFinished += HaltAttempt_OnAllPlayersFinished;
        _playerHandler.OnPlayerInstanciated += CheckIfHumanPlayer_OnPlayerInstanciated;

        // difficultyMultiplier and raiseScoreOnDistance are read again in InitAttempt; maxDistance
        // is set only here.
        difficultyMultiplier = _dataBearer.Rules.DifficultyMultiplier;
        raiseScoreOnDistance = _dataBearer.Rules.ScoreOnDistance;
        maxDistance = _dataBearer.Rules.MaxDistance;
    }

    private void Update()
    {
        // Uses the speed from before this frame's RaiseDifficulty call.
        FrameDistance = MapSpeed * Time.deltaTime;
        TotalDistance += FrameDistance;

        TimeAttemptDuration += Time.deltaTime;
        TickAttemptDuration += 1;

        tickCounter++;
        // The counter goes 1 to 1001 and then resets, so scores are recorded once every 1001
        // frames.
        if(tickCounter > 1000) {
            tickCounter = 0;
            _dataBearer.RecordPlayersScore();
        }

        if (maxDistance != 0 && TotalDistance > maxDistance)
        {
            HaltAttempt("Ligne d'arrivée atteinte");
        }
        if (raiseScoreOnDistance)
        {
            RaiseScore();
        }

        if (!MaxDifficultyReached)
        {
            RaiseDifficulty();
        }

        // Placed at remaining distance minus 3, and then moved left by FrameDistance each frame.
        // It therefore reaches x = -3, the player spawn x, just as TotalDistance reaches
        // maxDistance. Example: max 1000 and total 981 give spawn x = 16, and 19 units later it
        // sits at -3.
        if(maxDistance != 0 && !finishLineSpawned && maxDistance-TotalDistance < 20)
        {
            GameObject.Instantiate(finishLine, new Vector3(maxDistance - TotalDistance-3, 0, -1), finishLine.transform.rotation);
            finishLineSpawned = true;
        }

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            // Escape resumes a paused game and pauses a running one.
            Action action = (IsPaused ? ResumeGame : PauseGame);

            action();
        }
    }

    private void OnDestroy()
    {
        Clean();
    }

    private void OnDisable()
    {
        Clean();
    }

    private void Clean()
    {

    }

}
