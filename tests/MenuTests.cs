/*
 * Drives the main menu with click, set, hover and leave commands, then checks what it stores in
 * PlayerPrefs, what the Screen dump shows, and which scene becomes active. Widgets pairs each
 * PlayerPrefs key with its value at startup, a command that changes it, and the value after that
 * command.
 */
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class MenuTests : GameTest
{
    /// <summary>
    /// Toggles are stored as the strings "True" and "False"; the number settings are stored as ints
    /// or floats, as the type of each sample shows.
    /// </summary>
    static readonly (string key, object start, string change, object changed)[] Widgets =
    {
        ("OmnicientBotSelected", "False", "click OmnicientBot", "True"),
        ("ObserverBotSelected", "False", "click ObserverBot", "True"),
        ("IteratorBotSelected", "False", "click IteratorBot", "True"),
        ("HumanPlayerSelected", "False", "click HumanPlayer", "True"),
        ("LaserSettingToggle", "True", "click Lasers", "False"),
        ("MissileSettingToggle", "True", "click Missiles", "False"),
        ("CoinSettingToggle", "True", "click Coins", "False"),
        ("BadCoinSettingToggle", "True", "click BadCoins", "False"),
        ("SurviveScoreSettingToggle", "True", "click SurviveScore", "False"),
        ("ChangeSeedSetting", "False", "click ChangeSeed", "True"),
        ("UseDefaultSeedSetting", "True", "click UseDefaultSeed", "False"),
        ("RushModeSettingToggle", "False", "click RushMode", "True"),
        ("DefaultSeedSettingValue", 42, "set DefaultSeed 7", 7),
        ("CustomSeedSettingValue", 0, "set CustomSeed 1234", 1234),
        ("MaxTrySettingValue", 3, "set MaxTry", 0),
        ("MaxTimeSettingValue", 0, "set MaxTime 90", 90),
        ("MaxDistanceSettingValue", 0f, "set MaxDistance 250", 250f),
        ("MaxSpeedSettingValue", 15f, "set MaxSpeed 20", 20f),
        ("StartSpeedSettingValue", 5f, "set StartSpeed 8", 8f),
        ("DifficultyMultiplyerSettingValue", 1f, "set DifficultyMultiplyer 2.5", 2.5f),
    };

    /// <summary>
    /// The sample's runtime type picks the getter, so Assert.Equal compares values of the same
    /// boxed type; an int 3 would not equal a float 3f.
    /// </summary>
    static object Stored(object sample, string key) => sample switch
    {
        string _ => PlayerPrefs.GetString(key),
        int _ => PlayerPrefs.GetInt(key),
        _ => PlayerPrefs.GetFloat(key),
    };

    [Fact]
    public void EveryWidgetIsStoredUnderItsKeyAtStartAndOnEachChange()
    {
        // All start values are checked before any change, because the second loop applies the
        // changes one after another and never undoes them.
        foreach (var (key, start, _, _) in Widgets) Assert.Equal(start, Stored(start, key));
        foreach (var (key, _, change, changed) in Widgets)
        {
            Play(change);
            Assert.Equal(changed, Stored(changed, key));
        }
    }

    [Fact]
    public void TextThatIsNoNumberIsStoredAsZero()
    {
        // "lots" must neither log an exception nor store anything other than 0.
        Assert.DoesNotContain("Exception", ConsoleOf(() => Play("set MaxTry lots")));
        Assert.Equal(0, PlayerPrefs.GetInt("MaxTrySettingValue"));
    }

    [Fact]
    public void PlayIsEnabledOnlyWhileAPlayerIsSelected()
    {
        // Before any player is chosen, Play is listed as disabled and clicking it leaves the Menu
        // scene active.
        Assert.Contains("Button Play (disabled)", Screen());
        Play("click Play");
        Assert.Equal(Scenes.Menu, Host.ActiveScene);
        foreach (var player in new[] { "OmnicientBot", "ObserverBot", "IteratorBot", "HumanPlayer" })
        {
            Play($"click {player}");
            // The line ending right after "Play" means the "(disabled)" mark is gone.
            Assert.Contains("Button Play\n", Screen());
            Play($"click {player}");
            Assert.Contains("Button Play (disabled)", Screen());
        }
        Play("click IteratorBot", "click Play");
        Assert.Equal(Scenes.Play, Host.ActiveScene);
    }

    [Fact]
    public void StatsOpensTheStatisticsScreenAndQuitQuits()
    {
        Play("click Stats");
        Assert.Equal(Scenes.Statistics, Host.ActiveScene);
        Play("click ExitButton", "click Quit");
        Assert.True(Host.HasQuit);
    }

    [Fact]
    public void SlidersShowTheirValueAndTheStartSpeedNeverPassesTheMaxSpeed()
    {
        // The shown value has one decimal, so 2.26 appears as 2.3.
        Play("set DifficultyMultiplyer 2.26");
        Assert.Contains("Text DifficultyMultiplyerValue: 2.3", Screen());

        Play("set StartSpeed 20");
        // With MaxSpeed at its default of 15, asking for a StartSpeed of 20 is clamped to 15, both
        // on screen and in PlayerPrefs.
        Assert.Contains("Slider StartSpeed: 15\nText StartSpeedValue: 15.0", Screen());
        Assert.Equal(15f, PlayerPrefs.GetFloat("StartSpeedSettingValue"));

        Play("set MaxSpeed 10");
        // MaxSpeed cannot go below the current StartSpeed of 15; once StartSpeed is lowered to 4,
        // MaxSpeed 10 is accepted.
        Assert.Contains("Slider MaxSpeed: 15\nText MaxSpeedValue: 15.0", Screen());
        Play("set StartSpeed 4", "set MaxSpeed 10");
        Assert.Contains("Slider MaxSpeed: 10\nText MaxSpeedValue: 10.0", Screen());
        Assert.Equal(10f, PlayerPrefs.GetFloat("MaxSpeedSettingValue"));
    }

    [Fact]
    public void HoveringASettingDescribesItInTheInfoboxAndLeavingRestoresThePrompt()
    {
        const string prompt = "Text Description: Survolez un element pour en avoir une description !";
        Assert.Contains(prompt, Screen());
        Play("hover Lasers");
        Assert.Contains("Text Description: Lasers dans le niveau (-200 points)", Screen());
        Play("leave Lasers");
        Assert.Contains(prompt, Screen());
    }

    [Fact]
    public void TheBackgroundTextureMovesWithRealTimeEvenWhileTimeStands()
    {
        var material = Find<CanvasRenderer>().GetMaterial();
        // With time stopped, the offset still moves 0.05 per second of waiting: 2 s gives 0.1,
        // checked to 3 decimals.
        Time.timeScale = 0;
        var before = material.mainTextureOffset.x;
        Play("wait 2");
        Assert.Equal(before + 2 * 0.05f, material.mainTextureOffset.x, 3);
    }
}
