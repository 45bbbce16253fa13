using Assets.Scripts;
using System;
using System.Collections.Generic;
using UnityEngine;

// Gère les scores des joueurs au cours d'une session

public class ScoreHandler : SingletonMB<ScoreHandler>
{
    /* ----- Attributes ----- */

    /** Objets Unity **/

    [SerializeField]
    private GameObject ScorePanelPrefab;

    [SerializeField]
    private GameObject UiDocument;

    /** Objets de script **/
    private GameController _gameController;
    private PlayersHandler _playersHandler;
    private GameHandler _gameHandler;
    private DataBearer _dataBearer;

    /** Attribut de classe **/
    private Dictionary<int, PlayerScore> PlayersScores { get; set; }        //Mise à jour d'une entrée prend du temps. Mais ça contient peu d'éléments
    /// <summary>
    /// Players who are out keep their scores here until the attempt ends, so their final score can
    /// still be read and recorded.
    /// </summary>
    private Dictionary<int, PlayerScore> OuttedPlayers { get; set; }        //Mise à jour d'une entrée prend du temps. Mais ça contient peu d'éléments



    /* ----- Structures ----- */

    private struct PlayerScore //Une struct est un type valeur (avec copie lors de transmission, donc se diffèrent des types "référence" des simples class qu'on à l'habitude. Utile pour des objets de petites tailles) qui s'utilise souvent pour spécifier simplement les attribus d'un objets non-définit par une class.
    {
        /* ----- PROPRIETES ----- */
        internal string PlayerName { get; set; }
        internal int PlayerId { get; set; }
        internal float Score { get; set; }
        internal ScorePannelScript ScorePanel { get; set; }
        public PlayerScore(string playerName, int playerId, ScorePannelScript scorePannel)
        {
            PlayerName = playerName;
            PlayerId = playerId;
            Score = 0;
            ScorePanel = scorePannel;


        }

    }


    /* ----- Events ----- */

    // OnScoreReachingZero est un évènement que déclenche scoreHandler lorsqu'un joueur passe sous le seuil zéro points.
    // en déclenchant cette event, vous pourez ensuite gérer ce qu'il se passe pour ce joueur spécifiquement, ici : le tuer et supprimer
    // son score
    // Comme vous pouvez le voir, on transmet aussi l'index du joueur qui à atteint le seuil zéro pour vous simplifier le travails lors de sa prise en charge.
    // et pour ce faire on crée une class qui hérite de "EventArgs" spécialement pour accueillir les information qu'on souhaite transmettre
    public class ScoreEventArgs : EventArgs
    {
        public int playerId;
        public ScoreEventArgs(int id) {
            playerId = id;
        }
    }
    public event EventHandler<ScoreEventArgs> OnScoreReachingZero;



    /* ----- Methods ----- */

    /** Methodes de gestion d'evenements (notament après l'envoi d'un signal) **/

    internal void RemovePlayer_OnPlayerFinished(object sender, PlayersHandler.PlayerEventArgs args)
    {
        if (PlayersScores.TryGetValue(args.player.Id, out var playerScoreToBeKilled))
        {
            _dataBearer.RecordPlayerDistance(playerScoreToBeKilled.PlayerName);
            _dataBearer.RecordPlayerScore(playerScoreToBeKilled.PlayerId, playerScoreToBeKilled.PlayerName);
            _dataBearer.RecordPlayerAttemptDuration(playerScoreToBeKilled.PlayerName);

            // Add throws if the same id is already out in this attempt.
            OuttedPlayers.Add(playerScoreToBeKilled.PlayerId, playerScoreToBeKilled);
            PlayersScores.Remove(playerScoreToBeKilled.PlayerId);
        }

    }

    private void RemoveScores_OnAttemptEnded(object sender, GameHandler.AttemptEventArgs args)
    {
        if(PlayersScores.Count > 0)
        {
            // The keys are copied first because RemovePlayer can change the collections while they
            // are iterated.
            foreach (var player in new List<int>(PlayersScores.Keys))
            {
                _dataBearer.RecordPlayerDistance(PlayersScores[player].PlayerName);
                _dataBearer.RecordPlayerScore(player, PlayersScores[player].PlayerName);
                _dataBearer.RecordPlayerAttemptDuration(PlayersScores[player].PlayerName);

                OuttedPlayers.Add(player, PlayersScores[player]);

                // AttemptEnding is already true, so this does not call back into
                // RemovePlayer_OnPlayerFinished.
                _playersHandler.RemovePlayer(player);
            }
            PlayersScores.Clear();
        }

        foreach(var player in new List<int>(OuttedPlayers.Keys))
        {
            // The final score is truncated to an int, e.g. 12.9 becomes 12.
            _dataBearer.RecordPlayerFinalScore((int)OuttedPlayers[player].Score, OuttedPlayers[player].PlayerName);
            OuttedPlayers[player].ScorePanel.Dispose();
        }


        // Replaced rather than cleared so the next attempt starts from empty maps.
        OuttedPlayers = new();
        PlayersScores = new();
    }

    public void AddScorePanel(string playerName, int playerId)
    {
        ScorePannelScript sps = GameObject.Instantiate(ScorePanelPrefab, UiDocument.transform).GetComponent<ScorePannelScript>();
        sps.SetPlayerName(playerName);
        var playerScore = new PlayerScore(playerName, playerId, sps);
        PlayersScores.Add(playerId, playerScore);
    }

    public void AddScorePanel(string playerName, int playerId, Color playerColor)
    {
        ScorePannelScript sps = GameObject.Instantiate(ScorePanelPrefab, UiDocument.transform).GetComponent<ScorePannelScript>();
        sps.SetColor(playerColor);
        sps.SetPlayerName(playerName);
        var playerScore = new PlayerScore(playerName, playerId, sps);
        PlayersScores.Add(playerId, playerScore);
    }

    /**Notament utilisé à l'initialisation **/
    public void SetScore(float score, int playerId)
    {
        if (PlayersScores.TryGetValue(playerId, out var playerScore))
        {
            playerScore.Score = score;
            playerScore.ScorePanel.SetScore(score);
            PlayersScores[playerId] = playerScore;
        }

        // Fires even for ids with no entry, and on every call while the score stays at zero or
        // below; the event is invoked without a null check.
        if(score <= 0)
        {
            OnScoreReachingZero(this, new(playerId));
        }
    }

    /**Notament utilisé lorsqu"un gain ou une perte de point est observé **/
    public void AddToScore(float score, int playerId)
    {
        if (PlayersScores.TryGetValue(playerId, out var playerScore))
        {
            playerScore.Score += score;
            SetScore(playerScore.Score, playerId);
        }
    }

    public void AddScoreToAllAlivePlayers(float scoreToAdd)
    {
        // A copy, because a handler for OnScoreReachingZero may remove players during the loop.
        foreach (var player in new List<int>(PlayersScores.Keys))
        {
            AddToScore(scoreToAdd, player);
        }
    }

    /// <summary>
    /// Falls back to the players who are out, and returns 0 for an unknown id.
    /// </summary>
    public float GetPlayerScore(int playerId)
    {
        // Vérifier si le joueur avec l'ID spécifié existe dans le dictionnaire
        if (!PlayersScores.TryGetValue(playerId, out var playerScore))
        {
            if (!OuttedPlayers.TryGetValue(playerId, out var target))
            {
                // Si le joueur n'existe pas, retourner 0
                return 0;
            }
            return target.Score;
        }
        // Retourner le score actuel du joueur
        return playerScore.Score;
    }


    /** Méthodes Unity **/

    protected override void Awake()
    {
        base.Awake();

        _gameController = GameController.Instance;
        _playersHandler = PlayersHandler.Instance;
        _gameHandler = GameHandler.Instance;
        _dataBearer = DataBearer.Instance;

        _playersHandler.OnPlayerFinished += RemovePlayer_OnPlayerFinished;

        _gameHandler.OnAttemptEnding += RemoveScores_OnAttemptEnded;

        PlayersScores = new Dictionary<int, PlayerScore>();
        OuttedPlayers = new Dictionary<int, PlayerScore>();
    }

}
