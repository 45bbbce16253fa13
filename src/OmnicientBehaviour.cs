/*
 * Random bot: every 5 physics steps it picks up or down from whether the current millisecond is
 * even, and it holds that choice in between.
 */
using System;
using UnityEngine;

public class OmnicientBehaviour : PlayerBehaviour
{
    public int frames = 0;
    public bool goingUp = false;

    protected override sbyte ChooseDirection()
    {
        // frames cycles through 0 to 4: a new choice is drawn at 0 and kept for the next four
        // calls.
        if (frames == 0)
            goingUp = (DateTime.Now.Millisecond % 2) == 0;

        frames++;
        if (frames >= 5)
            frames = 0;

        return !goingUp ? (sbyte)-1 : (sbyte)1;
    }

    protected override string ChoosePlayerName()
    {
        return "Omnicient";
    }

    protected override Color ChoosePlayerColor()
    {
        return new Color(0f, 0f, 255f);
    }

    protected override bool ChooseIfPlayerIsHuman()
    {
        return false;
    }
}
