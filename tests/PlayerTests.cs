/*
 * Checks players during a running session: the human's flight on Space, bots drawn as ghosts, the
 * bots' own decisions, pausing, saving on exit, and rush mode. Height reads the y position of the
 * dino found by its display name.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class PlayerTests : GameTest
{
    static float Height(string name) => Dino(name).transform.position.y;

    [Fact]
    public void HoldingSpaceMakesTheHumanDinoRiseAndReleasingItFall()
    {
        StartSession("click HumanPlayer", "set MaxTry");
        Play("wait 1");
        var animator = Dino("Joueur Humain").gameObject.GetComponentInChildren<Animator>();
        // After 1 s without input the human rests on the floor at about -3.5, checked to one
        // decimal.
        Assert.Equal(-3.5f, Height("Joueur Humain"), 1);
        Assert.True(animator.GetBool("IsGrounded") && !animator.GetBool("IsFlying"));

        Play("key Space down", "wait 0.5");
        var risen = Height("Joueur Humain");
        Assert.True(risen > -3);
        Assert.True(animator.GetBool("IsFlying") && !animator.GetBool("IsGrounded"));

        Play("key Space up", "wait 0.5");
        Assert.True(Height("Joueur Humain") < risen);
        Assert.False(animator.GetBool("IsFlying"));
    }

    [Fact]
    public void BotsAreDrawnAsGhostsOnlyWhenAHumanPlays()
    {
        StartSession("click HumanPlayer", "click ObserverBot", "set MaxTry");
        // Reads the alpha of the child named "sprite": 1 for a human, 0.4 for a bot sharing a
        // session with one, and 1 for a bot playing alone.
        float Alpha(string name) => Dino(name).transform.Find("sprite").GetComponent<SpriteRenderer>().color.a;
        Assert.Equal(1f, Alpha("Joueur Humain"));
        Assert.Equal(0.4f, Alpha("Bot Observateur"));

        // Pausing and then exiting leaves the session, so the next StartSession works on the menu
        // again.
        Play("click PauseButton", "click ExitButton");
        StartSession("click ObserverBot", "set MaxTry");
        Assert.Equal(1f, Alpha("Bot Observateur"));
    }

    [Fact]
    public void TheBotsDecideAsTheirCodeSays()
    {
        StartSession("click OmnicientBot", "click IteratorBot", "click ObserverBot", "click Lasers", "click Coins", "click BadCoins", "click Missiles", "set MaxTry");
        // Ten heights taken 0.3 s apart; the omnicient bot moved if any two of them differ.
        var omnicient = Enumerable.Range(0, 10).Select(_ => { Play("wait 0.3"); return Height("Omnicient"); }).ToList();
        // The observer's heuristic leaves its action at 0, which means down; the iterator's sensors
        // push it away from the floor and the ceiling; the omnicient goes up and down at random.
        Assert.Equal(-3.5f, Height("Bot Observateur"), 1);
        Assert.InRange(Height("Itérateur"), -3, 3);
        Assert.True(omnicient.Distinct().Count() > 1);
    }

    [Fact]
    public void EscapeAndThePauseButtonsPauseAndResume()
    {
        StartSession("click HumanPlayer", "set MaxTry");
        Play("key Space down", "wait 0.2");
        // Pressing and releasing Escape pauses the game: time stops, the pause panel shows
        // "Reprendre" and "Quitter", and the pause button is hidden.
        Play("key Escape down", "key Escape up");
        Assert.Equal(0, Time.timeScale);
        var screen = Screen();
        Assert.Contains("Button PlayButton: Reprendre", screen);
        Assert.Contains("Button ExitButton: Quitter", screen);
        Assert.DoesNotContain("PauseButton", screen);
        var height = Height("Joueur Humain");
        Play("wait 1");
        // With time stopped, one second of waiting must leave the height unchanged even though
        // Space is still held.
        Assert.Equal(height, Height("Joueur Humain"));

        Play("key Escape down", "key Escape up");
        Assert.Equal(1, Time.timeScale);
        Assert.Contains("Button PauseButton: Pause", Screen());

        Play("click PauseButton");
        Assert.Equal(0, Time.timeScale);
        Play("click PlayButton", "wait 0.5");
        Assert.Equal(1, Time.timeScale);
        // After resuming, Space is still held, so the height must have changed.
        Assert.NotEqual(height, Height("Joueur Humain"));
    }

    [Fact]
    public void ExitSavesTheSessionAndReturnsToTheMenu()
    {
        StartSession("click OmnicientBot", "set MaxTry");
        Play("wait 2", "click PauseButton", "click ExitButton");
        Assert.True(BackInMenu());
        Assert.Equal(1, Time.timeScale);
        var attempt = Saved(1).Attempts.Single();
        // Exiting after 2 s writes Session_1.json with one attempt lasting 2 to 2.2 s, and the
        // time scale is back to 1.
        Assert.InRange(attempt.PlayersAttempts["Omnicient"].AttemptDurationSeconds, 2, 2.2);
    }

    [Fact]
    public void RushModeRunsFifteenTimesFasterWithTheRenderersHidden()
    {
        StartSession("click OmnicientBot", "click RushMode", "set MaxTry");
        Assert.Equal(15, Time.timeScale);
        // Rush mode hides the floor, ceiling and tile renderers.
        Assert.All(new[] { "Floor", "Ceiling" }, name => Assert.False(GameObject.Find(name).GetComponent<SpriteRenderer>().enabled));
        Assert.All(Find<TileSpawner>().GetComponentsInChildren<SpriteRenderer>(), tile => Assert.False(tile.enabled));
        Assert.Contains("Score Omnicient: 5", Screen());

        Play("wait 1");
        // One real second at a time scale of 15 must give about 15 s of attempt time, 14.5 to
        // 15.5.
        Assert.InRange(Find<GameHandler>().TimeAttemptDuration, 14.5f, 15.5f);
        Play("click PauseButton", "click PlayButton");
        // Pausing and resuming must return to 15, not to the normal scale of 1.
        Assert.Equal(15, Time.timeScale);
    }
}
