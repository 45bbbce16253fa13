/*
 * Creates and tracks the players of an attempt, keyed by id. InstanciatePlayer spawns the prefab,
 * adds the requested behaviour, registers and tints the player, creates its score panel and raises
 * OnPlayerInstanciated. RemovePlayer unregisters and disposes a player. While the attempt is not
 * already ending, it also raises OnPlayerFinished, and OnAllPlayersFinished once none remain.
 */
using Assets.Scripts;
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Gère les joueurs au cours d'une session.
/// </summary>
public class PlayersHandler : SingletonMB<PlayersHandler>
{
    /* ----- ATTRIBUTS ----- */

    /** Objets Unity **/

    [SerializeField]
    private GameObject playerPrefab;

    /** Attribut de script **/
    private ScoreHandler _scoreHandler;
    private GameHandler _gameHandler;

    /** Constantes d'affichage **/
    private const float PERFECT_GHOST_ALPHA = 0.4f;
    private const float PERFECT_RAW_ALPHA = 1f;
    private const float PERFECT_COLORED = 255f;


    /* ----- PROPRIETES ----- */

    /** References vers les joueurs **/
    public Dictionary<int, PlayerScript> Players { get; private set; } = new Dictionary<int, PlayerScript>();


    /* ----- EVENTS ----- */

    public class PlayerEventArgs: EventArgs
    {
        public PlayerScript player;

        public PlayerEventArgs(PlayerScript player)
        {
            this.player = player;
        }

    }
    public event EventHandler<PlayerEventArgs> OnPlayerInstanciated;                // Emit to send signal that a player's been intanciated
    public event EventHandler<PlayerEventArgs> OnPlayerFinished;                    // Emit to send signal that a player's been OUT
    public event EventHandler<EventArgs> OnAllPlayersFinished;                      // Emit to send signal that all players are OUT


    /* ----- METHODES ----- */

    /** Methodes Métier **/

    public void RemovePlayer(int playerId)
    {
        // An unknown id is ignored here, but the empty check below still runs.
        if(Players.TryGetValue(playerId, out var player))
        {
            Players.Remove(playerId);
            // Raised before Dispose so ScoreHandler can record the player's results. It is skipped
            // during attempt ending because ScoreHandler's ending handler records every remaining
            // player itself.
            if (!_gameHandler.AttemptEnding) OnPlayerFinished(this, new(player));
            player.Dispose();
        }

        // While an attempt is ending, emptying the dictionary does not trigger a second halt.
        if(Players.Count == 0 && !_gameHandler.AttemptEnding)
        {
            OnAllPlayersFinished(this,new());
        }
    }

    public bool InstanciatePlayer<T>(Vector3 position) where T : MonoBehaviour
    {
        // The z coordinate is forced to -1 whatever position is passed.
        GameObject player = SpawnPlayer(new Vector3(position.x, position.y, -1));
        PlayerScript script = player.GetComponent<PlayerScript>();

        player.AddComponent<T>();

        // Ids come from Players.Count at spawn time, so players spawned together get 0, 1, 2 and
        // so on.
        this.Players.Add(script.Id, script);

        DecoratePlayer(player);

        CreateScorePanel(script);

        Debug.Log("# Player \"" + script.Name + "\" instanciated !");

        // GameHandler sets HaveHumanPlayer from this event, which affects how players spawned
        // later are decorated.
        OnPlayerInstanciated?.Invoke(this, new(script));

        return true;
    }

    private GameObject SpawnPlayer(Vector3 position)
    {
        GameObject player = GameObject.Instantiate(playerPrefab, position, Quaternion.identity);
        player.GetComponent<PlayerScript>().SetId(Players.Count);
        return player;
    }

    private void CreateScorePanel(PlayerScript script)
    {
        _scoreHandler.AddScorePanel(script.Name, script.Id, script.Color);
    }

    private void DecoratePlayer(GameObject player)
    {
        Transform sprite = player.transform.Find("sprite");
        PlayerScript playerScript = player.GetComponent<PlayerScript>();
        // This list includes the jetpack sprites; the two assignments below override their colour
        // after the loop.
        SpriteRenderer[] playersTextures = sprite.GetComponentsInChildren<SpriteRenderer>();

        SpriteRenderer jetpackFrontSprite = sprite.transform.Find("JetpackFront").GetComponent<SpriteRenderer>();
        SpriteRenderer jetpackBackSprite = sprite.transform.Find("JetpackBack").GetComponent<SpriteRenderer>();

        // Once a human exists, bots are drawn at 0.4 alpha as ghosts. Humans, and every player in
        // a bot-only session, stay opaque.
        var alpha = _gameHandler.HaveHumanPlayer && !playerScript.IsHuman ? PERFECT_GHOST_ALPHA : PERFECT_RAW_ALPHA;
        var playerColor = playerScript.Color;
        var jetpackColor = playerScript.Color;

        jetpackColor.a = alpha;

        foreach (var texture in playersTextures)
        {
            texture.color = new Color(PERFECT_COLORED, PERFECT_COLORED, PERFECT_COLORED, alpha);
        }

        jetpackFrontSprite.color = jetpackColor;
        jetpackBackSprite.color = jetpackColor;


    }

    /** Méthodes Unity **/

    protected override void Awake()
    {
        base.Awake();

        _scoreHandler = ScoreHandler.Instance;
        _gameHandler = GameHandler.Instance;
    }
}
