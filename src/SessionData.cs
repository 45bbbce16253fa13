/*
 * Data model for one recorded session: when it ran, its rules, which player types took part, the
 * registered players and a list of attempts. Each attempt holds its seed, the level pieces used
 * and per-player results keyed by string. Every collection and nested object starts out empty
 * rather than null. Rules covers the same settings the menu saves to PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class SessionData
{
    public DateTime Date { get; set; }
    public int SessionNumber { get; set; }
    public double SessionTime { get; set; }
    public Players Players { get; set; } = new Players();
    public Rules Rules { get; set; } = new Rules();
    public List<Attempt> Attempts { get; set; } = new List<Attempt>();
    public List<RegisteredPlayer> RegisteredPlayers { get; set; } = new List<RegisteredPlayer>();
}

public class Players
{
    public bool OmnicientBot { get; set; }
    public bool ObserverBot { get; set; }
    public bool IteratorBot { get; set; }
    public bool Human { get; set; }
}

public class RegisteredPlayer
{
    public string Name { get; set; }
    public int Id { get; set; }
    public bool Human { get; set; }
}

public class Rules
{
    public bool Lasers { get; set; }
    public bool Missiles { get; set; }
    public bool BonusCoins { get; set; }
    public bool MalusCoins { get; set; }
    public bool ScoreOnDistance { get; set; }

    public bool ChangeSeedEachTry { get; set; }
    public bool UsesDefaultSeed { get; set; }

    public int MaxAttempts { get; set; }
    public int MaxSessionTime { get; set; }
    /// <summary>
    /// A float, matching the float the menu stores for this setting.
    /// </summary>
    public float MaxDistance { get; set; }
    public float MaxSpeed { get; set; }
    public float StartSpeed { get; set; }
    public float DifficultyMultiplier { get; set; }
    public bool RushMode { get; set; }
}

public class Attempt
{
    public int AttemptNumber { get; set; }
    public int Seed { get; set; }
    /// <summary>
    /// Keyed by string, so two results under the same key cannot both be kept.
    /// </summary>
    public Dictionary<string, PlayerAttempt> PlayersAttempts { get; set; } = new Dictionary<string, PlayerAttempt>();
    public List<LevelPrefab> Level { get; set; } = new List<LevelPrefab>();
}

public class PlayerAttempt
{
    public string PlayerName { get; set; }
    public int FinalScore { get; set; }
    public int Distance { get; set; }
    /// <summary>
    /// The attempt's duration is kept both in ticks and in seconds.
    /// </summary>
    public int AttemptDurationTicks { get; set; }
    public double AttemptDurationSeconds { get; set; }
    public int TimeTouchingBorder { get; set; }
    /// <summary>
    /// Score samples for this player as int pairs, following GenericVector's note of a score
    /// against a counted tick.
    /// </summary>
    public List<GenericVector<int,int>> PlayerScoresOverTicksTime { get; set; } = new List<GenericVector<int,int>>();
    public List<TouchedGameObject> BonusTouched { get; set; } = new List<TouchedGameObject>();
    public List<TouchedGameObject> ObstaclesTouched { get; set; } = new List<TouchedGameObject>();
}

public class TouchedGameObject
{
    public string ObjectTypeName { get; set; }
    public string PrefabName { get; set; }
    public string FullObjectName { get; set; }
    public float GameSpeed { get; set; }
    /// <summary>
    /// Tick count at the moment of contact.
    /// </summary>
    public int TickTimeWhenTouched { get; set; }
}

public class LevelPrefab
{
    public string PrefabName { get; set; }
    public int PrefabNumber { get; set; }
    /// <summary>
    /// Tick count recorded for this level piece.
    /// </summary>
    public int TickTimeWhenTouched { get; set; }
}
