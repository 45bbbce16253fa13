/*
 * Base for every player controller. Awake asks the subclass for a name, a colour and a human flag,
 * and hands them to the PlayerScript on the same object. FixedUpdate asks the subclass for a
 * direction on every physics step and passes it to PlayerScript.MoveVertically.
 */
using UnityEngine;

public abstract class PlayerBehaviour : MonoBehaviour
{
    protected PlayerScript _playerRef;
    protected string playerName;
    protected Color playerColor;

    /// <summary>
    /// Subclasses that override Awake must call base.Awake, as ObserverBehaviour does, or none of
    /// this setup happens.
    /// </summary>
    protected virtual void Awake()
    {
        // Name and colour are chosen before _playerRef is set, so those overrides must not use it.
        playerName = ChoosePlayerName();
        playerColor = ChoosePlayerColor();
        // A PlayerScript must be on the same object, or the calls below fail.
        _playerRef = gameObject.GetComponent<PlayerScript>();
        SetPlayerName(playerName);
        SetPlayerColor(playerColor);

        _playerRef.IsHuman = ChooseIfPlayerIsHuman();
    }

    protected virtual void FixedUpdate()
    {
        sbyte direction = ChooseDirection();
        // Inside FixedUpdate, Time.deltaTime returns the fixed timestep.
        _playerRef.MoveVertically(direction, Time.deltaTime);
    }

    #region PlayerBehaviour Behaviours

    private void SetPlayerName(string name)
    {
        _playerRef.SetName(name);
    }

    private void SetPlayerColor(Color color)
    {
        _playerRef.SetColor(color);
    }

    #endregion

    #region Abstract Behaviours

    protected abstract sbyte ChooseDirection(); // > 0 : up
    // < 0 : bottom
    // = 0 : idle

    #endregion

    #region Configuration Behaviours

    protected abstract string ChoosePlayerName();

    protected abstract Color ChoosePlayerColor();

    protected abstract bool ChooseIfPlayerIsHuman();

    #endregion
}
