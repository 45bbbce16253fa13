/*
 * Keyboard-driven player: holding Space moves it up on each physics step, otherwise it moves down,
 * and it reports itself as human under a fixed name.
 */
using UnityEngine;

public class HumanPlayerBehaviour : PlayerBehaviour
{
    protected override sbyte ChooseDirection()
    {
        // Never returns 0, so a human player is never idle.
        return Input.GetKey(KeyCode.Space) ? (sbyte)1 : (sbyte)-1;

    }

    protected override bool ChooseIfPlayerIsHuman()
    {
        return true;
    }

    protected override Color ChoosePlayerColor()
    {
        return new Color(255f, 255f, 255f);
    }

    protected override string ChoosePlayerName()
    {
        return "Joueur Humain";
    }
}
