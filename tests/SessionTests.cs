/*
 * Drives whole sessions through the menu by passing setting commands to StartSession, lets time
 * pass with Until or Play("wait ..."), then checks the screen text, the GameHandler, or the
 * session read back with Saved. Each test pins one rule: attempts and what they save, session file
 * numbering, a player going out, the time limit, saving on quit, seeds, the speed ramp and the
 * distance score.
 */
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class SessionTests : GameTest
{
    [Fact]
    public void ASessionRunsItsAttemptsSavesThemAndTheMenuComesBack()
    {
        // No seed setting is touched here, so the seed of 42 asserted below is the one used by
        // default.
        StartSession("click OmnicientBot", "click IteratorBot", "click ObserverBot", "set MaxTry 2", "set MaxDistance 100");
        Assert.Equal(Scenes.Play, Host.ActiveScene);
        var screen = Screen();
        // The score lines use display names, which differ from the bot button names.
        foreach (var player in new[] { "Omnicient", "Itérateur", "Bot Observateur" }) Assert.Contains($"Score {player}: 500", screen);

        // The assertion fails if the menu has not come back within the limit of 90.
        Assert.True(Until(BackInMenu, 90));
        var session = Saved(1);
        Assert.Equal(1, session.SessionNumber);
        Assert.Equal(new[] { 1, 2 }, session.Attempts.Select(a => a.AttemptNumber));
        // Both sides are sorted, so the order of registration is not part of the check.
        Assert.Equal(new[] { "Omnicient", "Itérateur", "Bot Observateur" }.OrderBy(n => n), session.RegisteredPlayers.Select(p => p.Name).OrderBy(n => n));
        foreach (var attempt in session.Attempts)
        {
            Assert.Equal(42, attempt.Seed);
            Assert.True(attempt.Level.Count >= 3);
            Assert.Equal(3, attempt.PlayersAttempts.Count);
            Assert.All(attempt.PlayersAttempts.Values, p => Assert.NotEmpty(p.PlayerScoresOverTicksTime));
            // At least one player hit an obstacle or a bonus in each attempt.
            Assert.Contains(attempt.PlayersAttempts.Values, p => p.ObstaclesTouched.Count + p.BonusTouched.Count > 0);
            // The finish line ends the attempt at the max distance, for whoever is still in.
            Assert.Contains(attempt.PlayersAttempts.Values, p => p.Distance == 100);
        }
        // The same seed draws the same level.
        Assert.Equal(session.Attempts[0].Level.Take(3).Select(l => l.PrefabName), session.Attempts[1].Level.Take(3).Select(l => l.PrefabName));

        // A second session run right after the first is saved as Session 2.
        StartSession("click OmnicientBot", "set MaxTry 1", "set MaxDistance 20");
        Assert.True(Until(BackInMenu, 30));
        Assert.Equal(2, Saved(2).SessionNumber);

        // With the first file deleted, the next session takes a free number.
        File.Delete(Path.Combine(SessionsFolder, "Session_1.json"));
        StartSession("click OmnicientBot", "set MaxTry 1", "set MaxDistance 20");
        Assert.True(Until(BackInMenu, 30));
        // The freed number 1 is not taken again: with Session_2 still on disk the new file is
        // numbered 3, and Session_2 stays readable.
        Assert.Equal(3, Saved(3).SessionNumber);
        Assert.Equal(2, Saved(2).SessionNumber);
    }

    [Fact]
    public void APlayerWhoGoesOutEndsOnlyItsOwnAttempt()
    {
        // Without the distance score the observer runs out of points in every attempt.
        StartSession("click ObserverBot", "click SurviveScore", "click RushMode", "set MaxTry 3");
        Assert.True(Until(BackInMenu, 60));
        // Takes the observer's record from each of the three attempts.
        var attempts = Saved(1).Attempts.Select(a => a.PlayersAttempts["Bot Observateur"]).ToList();
        Assert.Equal(3, attempts.Count);
        Assert.All(attempts, a => Assert.True(a.FinalScore <= 0));
        // Each attempt lasts within 2 ticks of the second one's length, so the observer going out
        // ends every attempt at about the same time.
        Assert.All(attempts, a => Assert.InRange(a.AttemptDurationTicks, attempts[1].AttemptDurationTicks - 2, attempts[1].AttemptDurationTicks + 2));
    }

    [Fact]
    public void AMaxSessionTimeEndsTheSessionAtThatTime()
    {
        StartSession("click OmnicientBot", "set MaxTry", "set MaxTime 3");
        // The wait limit of 4 is just over the time limit of 3, and by then exactly one attempt
        // has been recorded.
        Assert.True(Until(BackInMenu, 4));
        var session = Saved(1);
        Assert.Equal(3, session.SessionTime);
        Assert.Single(session.Attempts);
    }

    [Fact]
    public void ClosingTheGameInASessionSavesIt()
    {
        StartSession("click IteratorBot", "set MaxTry");
        Play("wait 1", "quit");
        Assert.True(Host.HasQuit);
        // The session is saved on quit with its time so far, about the 1 waited.
        Assert.InRange(Saved(1).SessionTime, 1, 1.1);
    }

    [Fact]
    public void SeedsFollowTheSeedSettings()
    {
        // With these settings the first attempt uses CustomSeed 7 and the second gets a new
        // nine-digit seed.
        StartSession("click OmnicientBot", "click UseDefaultSeed", "set CustomSeed 7", "click ChangeSeed", "set MaxTry 2", "set MaxDistance 20");
        Assert.True(Until(BackInMenu, 30));
        var seeds = Saved(1).Attempts.Select(a => a.Seed).ToList();
        Assert.Equal(7, seeds[0]);
        Assert.InRange(seeds[1], 100_000_000, 999_999_999);
    }

    [Fact]
    public void TheSpeedStartsAtTheStartSpeedAndRisesUpToTheMaxSpeed()
    {
        StartSession("click OmnicientBot", "set MaxTry", "set StartSpeed 4", "set MaxSpeed 6", "set DifficultyMultiplyer 5");
        var handler = Find<GameHandler>();
        // The last argument compares to one decimal place, so 4.04 would still pass.
        Assert.Equal(4, handler.MapSpeed, 1);
        Play("wait 2");
        // Two seconds in, the speed has risen from 4 but not yet reached 5.
        Assert.InRange(handler.MapSpeed, 4.2f, 5f);
        Play("wait 10");
        // The last rise before the cap passes the max speed by a hair.
        Assert.InRange(handler.MapSpeed, 6f, 6.01f);
    }

    [Theory]
    [InlineData("on", 510)]
    [InlineData("off", 500)]
    public void TheDistanceCountsInTheScoreOnlyWhenItsRuleIsOn(string rule, int score)
    {
        var settings = new[] { "click OmnicientBot", "click Lasers", "click Coins", "click BadCoins", "click Missiles", "set MaxTry" };
        // "on" keeps the settings as they are; "off" adds the SurviveScore click.
        StartSession(rule == "on" ? settings : settings.Append("click SurviveScore").ToArray());
        Play("wait 2");
        // After 2 seconds the distance adds 10, giving 510 when it counts and 500 when it does
        // not.
        Assert.Contains($"Score Omnicient: {score}", Screen());
    }
}
