/*
 * Builds GameObjects by hand to test scripts outside the menu and level flow: the dropdown sample,
 * the sensor logger, human input on a bare player, and the SingletonAPI base. The sample's fields
 * are filled with Scenes.Set using each field's name.
 */
using System;
using System.Linq;
using Assets.Scripts;
using TMPro;
using UnityEngine;
using Xunit;

public class OtherScriptsTests : GameTest
{
    [Fact]
    public void DropdownSampleShowsBothSelectedValuesOrAsksForASelection()
    {
        var go = new GameObject("Dropdowns", typeof(DropdownSample), typeof(TextMeshProUGUI), typeof(TMP_Dropdown), typeof(TMP_Dropdown));
        var sample = go.GetComponent<DropdownSample>();
        var dropdowns = go.GetComponents<TMP_Dropdown>();
        Scenes.Set(sample, "text", go.GetComponent<TextMeshProUGUI>());
        Scenes.Set(sample, "dropdownWithoutPlaceholder", dropdowns[0]);
        Scenes.Set(sample, "dropdownWithPlaceholder", dropdowns[1]);

        // A value of -1 on the dropdown with a placeholder means nothing is selected, so the first
        // click must show the error.
        dropdowns[0].value = 2;
        dropdowns[1].value = -1;
        sample.OnButtonClick();
        Assert.Equal("Error: Please make a selection", go.GetComponent<TextMeshProUGUI>().text);
        dropdowns[1].value = 0;
        sample.OnButtonClick();
        // Once both dropdowns have a value, both are shown: 2 from the first and 0 from the
        // second.
        Assert.Equal("Selected values:\n2 - 0", go.GetComponent<TextMeshProUGUI>().text);
    }

    [Fact]
    public void TestscriptLogsOneLinePerSensor()
    {
        new GameObject("Sensing", typeof(SensorsScript), typeof(testscript));
        var lines = ConsoleOf(Host.Frame).Split('\n', StringSplitOptions.RemoveEmptyEntries);
        // A single frame must log exactly 13 lines, numbered 1 to 13, each with Layer -1 and
        // Distance 20.
        Assert.Equal(Enumerable.Range(1, 13).Select(i => $"{i} : Layer: -1, Distance: 20"), lines);
    }

    [Fact]
    public void HumanPlayerMakesItsPlayerRiseWhileSpaceIsHeld()
    {
        StartSession("click ObserverBot", "set MaxTry");
        var player = new GameObject("Dino", typeof(Rigidbody2D), typeof(PlayerScript), typeof(HumanPlayer));
        // A large jumpForce makes the rise show within half a second.
        player.GetComponent<PlayerScript>().jumpForce = 1000;
        Play("key Space down", "wait 0.5");
        Assert.True(player.transform.position.y > 0);
        Assert.True(player.GetComponent<PlayerScript>().IsFlying);
        Play("key Space up", "wait 0.5");
        Assert.False(player.GetComponent<PlayerScript>().IsFlying);
    }

    class Settings : SingletonAPI<Settings> { }

    /// <summary>
    /// Two reads of Instance must give the very same object.
    /// </summary>
    [Fact]
    public void SingletonApiGivesOneInstance() => Assert.Same(Settings.Instance, Settings.Instance);
}
