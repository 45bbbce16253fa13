/*
 * Bundles the alive players' int list with the current difficulty multiplier.
 */
using System.Collections.Generic;
using UnityEngine;

public struct GameState
{
    public List<int> AlivePlayers { get; set; }
    public float CurrentDifficultyMultiplier { get; set; }
}
