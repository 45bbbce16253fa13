/*
 * Collects the record of a play session and writes it to disk as JSON. Settings are read from
 * PlayerPrefs into a SessionData on first use. Awake hooks the game, player and level singletons.
 * An attempt record is opened when an attempt starts, filled as players appear, prefabs spawn and
 * players touch bonuses or obstacles, and appended to the session when the attempt ends. The
 * Record methods write into CurrentAttempt, so they work only between the start and end events.
 * SaveData serializes the whole session into the next free numbered file.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

namespace Assets.Scripts {

    public class DataBearer : SingletonMB<DataBearer> {

        SessionData _session;
        GameHandler _gameHandler;
        ScoreHandler _scoreHandler;
        PlayersHandler _playerHandler;
        LevelSpawner _levelSpawner;

        public bool DataSaved { get; private set; }
        public Attempt CurrentAttempt { get; private set; }
        /// <summary>
        /// Built from PlayerPrefs on first read, and again after ResetSession clears it; Players
        /// and Rules below also go through this getter.
        /// </summary>
        public SessionData Session {
            get {
                if (_session == null) {
                    _session = GetSettings();
                }
                return _session; }
            private set { _session = value; }
        }
        public GameState GameState { get; set; }
        public Players Players { get { return Session.Players; } }
        public Rules Rules { get { return Session.Rules; } }

        /// <summary>
        /// Adds the finished attempt to the session and clears CurrentAttempt, so Record calls have
        /// nothing to write to until the next attempt starts.
        /// </summary>
        public void RegisterAttempt_OnAttemptEnded(object sender, GameHandler.AttemptEventArgs eventArgs) {
            Session.Attempts.Add(CurrentAttempt);
            CurrentAttempt = null;
        }

        public void RegisterPlayer_OnPlayerInstanciated(object sender, PlayersHandler.PlayerEventArgs args) {

            PlayerScript player = args.player;
            RegisteredPlayer rPlayer = new RegisteredPlayer { 
                Name = player.Name,
                Id = player.Id,
                Human = player.IsHuman,
            };
                        
            //rn there could be many players with the same name
            if (!Session.RegisteredPlayers.Exists(rp => rp.Name == rPlayer.Name)) {
                // Names stay unique in this list because attempt records are keyed by player name;
                // touches sent under a name that is already taken land in that name's entry.
                Session.RegisteredPlayers.Add(rPlayer);
            }

            // Hooked for every instantiated player, even when its name was already registered.
            player.OnBonusTouched += RecordBonus_OnBonusTouched;
            player.OnObstacleTouched += RecordObstacle_OnObstacleTouched;
        }

        /// <summary>
        /// Gives the attempt one PlayerAttempt per registered player, keyed by name. Only players
        /// registered by now get an entry, and every later Record call for a player looks that
        /// entry up.
        /// </summary>
        public void CreateAttemptRecord_OnAttemptStarted(object sender, GameHandler.AttemptEventArgs args) {
            CurrentAttempt = args.attempt;

            foreach(RegisteredPlayer player in Session.RegisteredPlayers) {
                PlayerAttempt playerAttempt = new PlayerAttempt {
                    PlayerName = player.Name,
                };
                CurrentAttempt.PlayersAttempts.Add(player.Name, playerAttempt);
            }
        }

        public void RecordAttemptObstacle_OnPrefabSpawned(object sender, LevelSpawner.PrefabSpawnedEventArgs args) {
            // PrefabNumber counts spawns within the attempt from 1: with 3 prefabs already in
            // Level, the new one gets 4. TickTimeWhenTouched holds the spawn tick here.
            LevelPrefab lvlObject = new LevelPrefab {
                PrefabName = args.pattern.name,
                PrefabNumber = CurrentAttempt.Level.Count + 1,
                TickTimeWhenTouched = _gameHandler.TickAttemptDuration,
            };
            CurrentAttempt.Level.Add(lvlObject);
        }

        /// <summary>
        /// Logs the touched object with the current speed and tick, then adds a score sample so the
        /// score curve has a point at each touch.
        /// </summary>
        public void RecordObstacle_OnObstacleTouched(object sender, PlayerScript.PrefabTouchedEventArgs args) {
            GameObject go = args.objectTouched;
            TouchedGameObject tgo = new TouchedGameObject {
                FullObjectName = go.name,
                ObjectTypeName = LayerMask.LayerToName(go.layer),
                GameSpeed = _gameHandler.MapSpeed,
                PrefabName = go.name,
                TickTimeWhenTouched = _gameHandler.TickAttemptDuration
            };
            CurrentAttempt.PlayersAttempts[args.playerName].ObstaclesTouched.Add(tgo);

            RecordPlayerScore(args.playerId, args.playerName);

        }

        /// <summary>
        /// Same as the obstacle record, but into the BonusTouched list.
        /// </summary>
        public void RecordBonus_OnBonusTouched(object sender, PlayerScript.PrefabTouchedEventArgs args) {
            GameObject go = args.objectTouched;
            TouchedGameObject tgo = new TouchedGameObject {
                FullObjectName = go.name,
                ObjectTypeName = LayerMask.LayerToName(go.layer),
                GameSpeed = _gameHandler.MapSpeed,
                PrefabName = go.name,
                TickTimeWhenTouched = _gameHandler.TickAttemptDuration
            };
            CurrentAttempt.PlayersAttempts[args.playerName].BonusTouched.Add(tgo);

            RecordPlayerScore(args.playerId, args.playerName);
        }

        /// <summary>
        /// The next Session read rebuilds the data from PlayerPrefs, dropping recorded attempts;
        /// DataSaved keeps its value.
        /// </summary>
        public void ResetSession() {
            _session = null;
        }

        public void SaveData() {
            string folder = Path.Combine(Application.persistentDataPath, "SessionsData");

            if (!Directory.Exists(folder)) {
                Directory.CreateDirectory(folder);
            }

            // The number comes from counting existing JSON files plus one: with 4 files the
            // session becomes Session_5.json. After a deleted file, the next free number is taken so
            // that no saved session is overwritten.
            int nbFiles = Directory.GetFiles(folder, "*.json").Length + 1;
            while (File.Exists(Path.Combine(folder, $"Session_{nbFiles}.json"))) nbFiles++;
            // Set before serializing so that the JSON carries the same number as its file name.
            Session.SessionNumber = nbFiles;

            string json = JsonConvert.SerializeObject(Session);
            string name = $"Session_{nbFiles}.json";
            string path = Path.Combine(folder, name);
            
            File.WriteAllText(path, json);
            DataSaved = true;

            Debug.Log($"Session saved to {path}");
        }

        public void RecordSessionTime(float time) {
            Session.SessionTime = time;
        }

        public void RecordSessionDate(DateTime date) {
            Session.Date = date;
        }

        public void RecordPlayersScore() {
            Session.RegisteredPlayers.ForEach(p => RecordPlayerScore(p.Id, p.Name));
        }

        /// <summary>
        /// Appends a point with X as the attempt tick and Y as the score; the int cast drops any
        /// fraction, so 12.7 becomes 12.
        /// </summary>
        public void RecordPlayerScore(int playerId, string playerName) {
            int score = (int)_scoreHandler.GetPlayerScore(playerId);
            int totalTime = _gameHandler.TickAttemptDuration;

            GenericVector<int, int> gv = new GenericVector<int, int> {
                X = totalTime,
                Y = score
            };

            CurrentAttempt.PlayersAttempts[playerName].PlayerScoresOverTicksTime.Add(gv);
        }

        public void RecordPlayerFinalScore(int score, string playerName) {
            CurrentAttempt.PlayersAttempts[playerName].FinalScore = score;
        }

        public void RecordPlayerDistance(string playerName) {
            // Stores the total distance cut to a whole number, e.g. 153.9 becomes 153.
            CurrentAttempt.PlayersAttempts[playerName].Distance = (int)_gameHandler.TotalDistance;
        }

        /// <summary>
        /// Keeps the attempt length in seconds and also in ticks, the same tick clock that the
        /// touch and score records use.
        /// </summary>
        public void RecordPlayerAttemptDuration(string playerName) {
            CurrentAttempt.PlayersAttempts[playerName].AttemptDurationSeconds = _gameHandler.TimeAttemptDuration;
            CurrentAttempt.PlayersAttempts[playerName].AttemptDurationTicks = _gameHandler.TickAttemptDuration;
        }

        SessionData GetSettings() {
            // bool.Parse throws a FormatException unless the stored text reads true or false, so
            // each of these keys must be set before the first Session read; the numeric keys fall
            // back to 0 when absent.
            SessionData data = new SessionData {
                Players = {
                    Human = bool.Parse(PlayerPrefs.GetString("HumanPlayerSelected")),
                    OmnicientBot = bool.Parse(PlayerPrefs.GetString("OmnicientBotSelected")),
                    ObserverBot = bool.Parse(PlayerPrefs.GetString("ObserverBotSelected")),
                    IteratorBot = bool.Parse(PlayerPrefs.GetString("IteratorBotSelected")),
                },
                Rules = {
                    ChangeSeedEachTry = bool.Parse(PlayerPrefs.GetString("ChangeSeedSetting")),
                    UsesDefaultSeed = bool.Parse(PlayerPrefs.GetString("UseDefaultSeedSetting")),
                    Lasers = bool.Parse(PlayerPrefs.GetString("LaserSettingToggle")),
                    Missiles = bool.Parse(PlayerPrefs.GetString("MissileSettingToggle")),
                    BonusCoins = bool.Parse(PlayerPrefs.GetString("CoinSettingToggle")),
                    MalusCoins = bool.Parse(PlayerPrefs.GetString("BadCoinSettingToggle")),
                    ScoreOnDistance = bool.Parse(PlayerPrefs.GetString("SurviveScoreSettingToggle")),
                    RushMode = bool.Parse(PlayerPrefs.GetString("RushModeSettingToggle")),

                    MaxDistance = PlayerPrefs.GetFloat("MaxDistanceSettingValue"),
                    MaxAttempts = PlayerPrefs.GetInt("MaxTrySettingValue"),
                    MaxSessionTime = PlayerPrefs.GetInt("MaxTimeSettingValue"),

                    MaxSpeed = PlayerPrefs.GetFloat("MaxSpeedSettingValue"),
                    StartSpeed = PlayerPrefs.GetFloat("StartSpeedSettingValue"),
                    DifficultyMultiplier = PlayerPrefs.GetFloat("DifficultyMultiplyerSettingValue"),
                }
            };
            return data;
        }

        protected override void Awake() {
            DataSaved = false;

            // Session is loaded before base.Awake, so even a duplicate that is then destroyed
            // reads PlayerPrefs once.
            Session = GetSettings();
            base.Awake();
            // A duplicate is destroyed by base.Awake and records nothing.
            if (Instance != this) return;

            // Cached for the Record methods, which read tick, speed, distance and scores from
            // these handlers.
            _gameHandler = GameHandler.Instance;
            _scoreHandler = ScoreHandler.Instance;
            _playerHandler = PlayersHandler.Instance;
            _levelSpawner = LevelSpawner.Instance;

            // Spawns and touches that arrive before OnAttemptStarted find no CurrentAttempt to
            // write into.
            _gameHandler.OnAttemptEnded += RegisterAttempt_OnAttemptEnded;
            _gameHandler.OnAttemptStarted += CreateAttemptRecord_OnAttemptStarted;
            _playerHandler.OnPlayerInstanciated += RegisterPlayer_OnPlayerInstanciated;
            _levelSpawner.OnPrefabSpawned += RecordAttemptObstacle_OnPrefabSpawned;
        }
    }
}
