/*
 * Represents one player: its physics movement, the identity set by its creator, and collision
 * handling that turns touched objects into score changes and events. Awake subscribes to
 * ScoreHandler.OnScoreReachingZero, and when that event fires for this Id the player asks
 * PlayersHandler to remove it. Trigger enters adjust the score by tag and raise OnObstacleTouched
 * or OnBonusTouched. Update caps vertical speed, and Dispose unsubscribes before destroying the
 * object.
 */
using System;
using UnityEngine;

public class PlayerScript : MonoBehaviour
{
    //--------------------
    //   SERIALIZED DATA
    //--------------------

    public float jumpForce = 8f;
    public float maxVelocity = 8f;
    public float minVelocity = -8f;

    //--------------------
    //     PUBLIC DATA
    //--------------------

    public Color Color { get; private set; } = new Color(255f, 255f, 255f);
    public bool IsHuman { get; set; }
    public string Name { get; private set; }
    public int Id { get; private set; }

    //--------------------
    //     CORE DATA
    //--------------------

    private Rigidbody2D rb;

    /// <summary>
    /// Tracked by trigger enter and exit with objects tagged Floor.
    /// </summary>
    public bool IsGrounded { get; private set; }
    /// <summary>
    /// True while the last MoveVertically call pushed upward.
    /// </summary>
    public bool IsFlying { get; private set; }

    //--------------------
    //   CUSTOM CLASSES
    //--------------------

    public class PrefabTouchedEventArgs : EventArgs
    {
        public GameObject objectTouched;
        public int playerId;
        public string playerName;
        public PrefabTouchedEventArgs(GameObject objectTouched, int playerId, string playerName)
        {
            this.objectTouched = objectTouched;
            this.playerId = playerId;
            this.playerName = playerName;
        }
    }

    //--------------------
    //      EVENTS
    //--------------------

    public event EventHandler<PrefabTouchedEventArgs> OnObstacleTouched;
    public event EventHandler<PrefabTouchedEventArgs> OnBonusTouched;

    //--------------------
    //      REFERENCES
    //--------------------

    private ScoreHandler _scoreHandler;
    private PlayersHandler _playersHandler;

    //--------------------
    //     REACT METHODS
    //--------------------

    private void Lose_OnScoreReachingZero(object sender, ScoreHandler.ScoreEventArgs args)
    {
        // The event is shared by all players, so each one checks the Id before reacting.
        if(args.playerId == Id)
        {
            _playersHandler.RemovePlayer(Id);
        }
    }

    //--------------------
    //        LOGIC
    //--------------------

    public void MoveVertically(sbyte direction, float deltaTime)
    {
        // Force scales with direction and deltaTime. Direction 1, jumpForce 8 and deltaTime 0.02
        // add an upward force of 0.16, while direction -1 pushes down and clears IsFlying.
        IsFlying = direction > 0;
        rb.AddForce(Vector2.up * direction * jumpForce * deltaTime);
    }

    public void SetName(string name)
    {
        Name = name;
    }

    public void SetId(int id)
    {
        Id = id;
    }

    public void SetColor(Color color)
    {
        Color = color;
    }

    /// <summary>
    /// Unsubscribing first keeps ScoreHandler from calling back into a destroyed player.
    /// </summary>
    public void Dispose()
    {
        _scoreHandler.OnScoreReachingZero -= Lose_OnScoreReachingZero;
        Destroy(gameObject);
    }

    //--------------------
    //    ENGINE METHODS
    //--------------------

    private void Awake()
    {
        rb = GetComponent<Rigidbody2D>();
        rb.freezeRotation = true;
        _scoreHandler = ScoreHandler.Instance;
        _playersHandler = PlayersHandler.Instance;

        _scoreHandler.OnScoreReachingZero += Lose_OnScoreReachingZero;
    }

    private void OnTriggerEnter2D(Collider2D other)
    {
        // Score changes by tag: Laser -200, GoodCoin +50, BadCoin -50, Missile -500. Other tags
        // are ignored.
        switch (other.tag)
        {
            case "Floor":
                IsGrounded = true;
                break;
            case "Laser":
                OnObstacleTouched(this, new PrefabTouchedEventArgs(other.gameObject, Id, Name));
                _scoreHandler.AddToScore(-200, Id);
                break;
            case "GoodCoin":
                // Only a human player's touch hides the coin sprite, so coins touched by non-human
                // players stay visible.
                if (IsHuman)
                {
                    other.gameObject.GetComponent<SpriteRenderer>().enabled = false;
                }
                OnBonusTouched(this, new PrefabTouchedEventArgs(other.gameObject, Id, Name));
                _scoreHandler.AddToScore(50, Id);
                break;
            case "BadCoin":
                if (IsHuman)
                {
                    other.gameObject.GetComponent<SpriteRenderer>().enabled = false;
                }
                OnObstacleTouched(this, new PrefabTouchedEventArgs(other.gameObject, Id, Name));
                _scoreHandler.AddToScore(-50, Id);
                break;
            case "Missile":
                // A missile counts only for the player whose Id it targets; other players pass
                // through it unaffected.
                if(other.transform.GetComponent<MissileScript>().TargetId == Id)
                {
                    OnObstacleTouched(this, new PrefabTouchedEventArgs(other.gameObject, Id, Name));
                    other.GetComponent<MissileScript>().Explode();
                    _scoreHandler.AddToScore(-500, Id);
                }
                break;
        }
    }

    private void OnTriggerExit2D(Collider2D other)
    {
        if(other.CompareTag("Floor"))
        {
            IsGrounded = false;
        }
    }

    // Limit vertical speed.
    private void Update()
    {
        // Example: a y velocity of 12 becomes 8 with the default limits, and x is kept unchanged.
        var velocity = rb.velocity;
        var clampedY = Mathf.Clamp(velocity.y, minVelocity, maxVelocity);
        rb.velocity = new Vector2(velocity.x, clampedY);
    }
}
