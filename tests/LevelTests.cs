/*
 * Plays level sessions through the GameTest harness: each test sets menu rules with StartSession,
 * steps frames with Until or "wait" commands, and then inspects the scene objects, the
 * DataBearer's current attempt and the saved session files. The tests cover patterns scrolling in
 * one at a time, items appearing only under their rules, the endless background tiles, scoring and
 * recording of touches, players going out, and missile alerts.
 */
using System.Linq;
using Assets.Scripts;
using Unity.MLAgents;
using UnityEngine;
using Xunit;

public class LevelTests : GameTest
{
    /// <summary>
    /// These five commands turn off rules whose toggles start on, so a session started with them
    /// spawns none of those items, and the score moves only by the touches a test makes.
    /// </summary>
    static readonly string[] NoItems = { "click Lasers", "click Coins", "click BadCoins", "click Missiles", "click SurviveScore" };

    [Fact]
    public void OnePatternAtATimeScrollsInAndIsRemovedOffScreen()
    {
        // "set MaxTry" with no number stores 0, as MenuTests checks.
        StartSession("click ObserverBot", "set MaxTry");
        var first = Find<ObstaclePatternBehaviour>();
        // Precision 0 rounds both values to whole numbers, so any x that rounds to 12 passes.
        Assert.Equal(12, first.transform.position.x, 0);
        // Starting at 13 lets the first check pass for a pattern at 12; after that, every frame
        // must find the pattern strictly left of the x seen on the frame before.
        float last = 13;
        // Runs up to 20 s of frames and stops once the pattern is destroyed, which Unity's bool
        // conversion of a destroyed object reports as false.
        Assert.True(Until(() =>
        {
            Assert.True(FindAll<ObstaclePatternBehaviour>().Length <= 1);
            if (first) Assert.True(first.transform.position.x < last);
            if (first) last = first.transform.position.x;
            return !first;
        }, 20));
        // Just before removal the pattern was beyond -12, the mirror of its entry point at 12.
        Assert.True(last < -12);
        Host.Frame();
        // The next pattern must already exist one frame after the last was removed, near the spawn
        // point.
        Assert.InRange(Find<ObstaclePatternBehaviour>().transform.position.x, 11.5f, 12);
    }

    [Theory]
    [InlineData("click Lasers")]
    [InlineData("click Coins")]
    [InlineData("click BadCoins")]
    public void LasersCoinsAndBadCoinsAppearOnlyWhenTheirRuleIsOn(string ruleOff)
    {
        // Each case turns off exactly one of the three rules.
        StartSession("click ObserverBot", "set MaxTry", "set StartSpeed 15", ruleOff);
        int lasers = 0, coins = 0, badCoins = 0;
        // Counts are summed over every frame for 20 s, so one item adds once per frame it lives;
        // only whether a count is above zero is checked.
        Until(() =>
        {
            lasers += FindAll<CapsulePlacer>().Length;
            coins += FindAll<GoodCoinScript>().Length;
            badCoins += FindAll<BadCoinScript>().Length;
            return false;
        }, 20);
        // The item whose rule is off must never appear, and both other items must appear at least
        // once.
        Assert.Equal(ruleOff != "click Lasers", lasers > 0);
        Assert.Equal(ruleOff != "click Coins", coins > 0);
        Assert.Equal(ruleOff != "click BadCoins", badCoins > 0);
    }

    [Fact]
    public void TheBackgroundTilesScrollWithoutEnd()
    {
        StartSession("click ObserverBot", "set MaxTry", "set StartSpeed 15", "set MaxSpeed 30");
        var tiles = Find<TileSpawner>().transform;
        float start = tiles.position.x, lowest = start;
        // lowest keeps the smallest x the tile parent reaches during 20 s of frames.
        Until(() => { lowest = System.Math.Min(lowest, tiles.position.x); return false; }, 20);
        Assert.Equal(6, tiles.childCount);
        // The parent moves between 14 and 15 units left and never further, and it ends up between
        // start - 15 and start, so it jumps back instead of drifting away.
        Assert.InRange(lowest, start - 15, start - 14);
        Assert.InRange(tiles.position.x, start - 15, start);
    }

    /// <summary>An object of the level, tagged as the game tags it, put where the dino is.</summary>
    static void Touch(PlayerScript dino, string tag)
    {
        // A 0.2 by 0.2 trigger with the given tag is placed on the dino.
        var item = new GameObject(tag, typeof(BoxCollider2D)) { tag = tag };
        item.GetComponent<BoxCollider2D>().isTrigger = true;
        item.GetComponent<BoxCollider2D>().size = new Vector2(0.2f, 0.2f);
        item.transform.position = dino.transform.position;
        // The first wait lets the trigger register; Unity's Destroy takes effect only at the end
        // of a frame, so the second wait removes the item before the next Touch.
        Play("wait 0.1");
        Object.Destroy(item);
        Play("wait 0.1");
    }

    [Fact]
    public void TouchesChangeTheScoreAreRecordedAndRewardTheObserver()
    {
        // MaxTry 1 makes this single attempt the whole session.
        StartSession(NoItems.Append("click ObserverBot").Append("set MaxTry 1").ToArray());
        Play("wait 1");
        var dino = Dino("Bot Observateur");
        var agent = dino.GetComponent<Agent>();
        var record = DataBearer.Instance.CurrentAttempt.PlayersAttempts["Bot Observateur"];

        Touch(dino, "Laser");
        // Traced from a starting 500: Laser 500 → 300, GoodCoin 300 → 350, BadCoin 350 → 300.
        Assert.Contains("Score Bot Observateur: 300", Screen());
        Touch(dino, "GoodCoin");
        Assert.Contains("Score Bot Observateur: 350", Screen());
        Touch(dino, "BadCoin");
        Assert.Contains("Score Bot Observateur: 300", Screen());
        // The three touches must add up to a cumulative reward of 50.
        Assert.Equal(-100 + 100 + 50, agent.GetCumulativeReward());
        // BadCoin is recorded with the obstacles, not the bonuses, and the score history holds the
        // start value followed by one point per change.
        Assert.Equal(new[] { "Laser", "BadCoin" }, record.ObstaclesTouched.Select(t => t.PrefabName));
        Assert.Equal(new[] { "GoodCoin" }, record.BonusTouched.Select(t => t.PrefabName));
        Assert.Equal(new[] { 500, 300, 350 }, record.PlayerScoresOverTicksTime.Select(p => p.Y));

        // Out at zero: the attempt, and with it the session, ends.
        Touch(dino, "Laser");
        // Two more lasers take the score from 300 to 100 and then to -100; four lasers in all end
        // the only attempt, and the session is saved as Session_1.json.
        Touch(dino, "Laser");
        Assert.True(BackInMenu());
        var saved = Saved(1).Attempts.Single().PlayersAttempts["Bot Observateur"];
        Assert.Equal(-100, saved.FinalScore);
        Assert.Equal(4, saved.ObstaclesTouched.Count);
    }

    [Fact]
    public void APlayerOutKeepsItsPanelUntilTheAttemptEnds()
    {
        // Two players and MaxTry 2, so the first attempt's end must start a second attempt, not
        // finish the session.
        StartSession(NoItems.Concat(new[] { "click ObserverBot", "click HumanPlayer", "set MaxTry 2" }).ToArray());
        Play("key Space down", "wait 1");
        var observer = Dino("Bot Observateur");
        // Three lasers take the observer from 500 to -100; its object is then destroyed, so the
        // conversion to bool gives false, yet its score line stays on screen.
        for (int i = 0; i < 3; i++) Touch(observer, "Laser");
        Assert.False(observer);
        Assert.Contains("Score Bot Observateur: -100", Screen());

        var human = Dino("Joueur Humain");
        // Once the human is out too, the attempt ends: the first attempt is stored, the current
        // attempt is number 2, both scores are back at 500, and there are exactly two score lines.
        for (int i = 0; i < 3; i++) Touch(human, "Laser");
        var screen = Screen();
        Assert.Single(DataBearer.Instance.Session.Attempts);
        Assert.Equal(2, Find<GameHandler>().CurrentAttempt.AttemptNumber);
        Assert.Contains("Score Bot Observateur: 500", screen);
        Assert.Contains("Score Joueur Humain: 500", screen);
        Assert.Equal(2, screen.Split('\n').Count(l => l.StartsWith("Score ")));
    }

    [Fact]
    public void EveryThirdPatternAnAlertBlinksThenAMissileHitsItsPlayer()
    {
        // Every item rule except missiles is turned off.
        StartSession("click ObserverBot", "click Lasers", "click Coins", "click BadCoins", "set StartSpeed 15", "set MaxTry");
        var alert = Find<MissileAlertScript>();
        var sprite = alert.GetComponent<SpriteRenderer>();
        // The alert is expected within 30 s, once the level holds three patterns.
        Assert.True(Until(() => alert.enabled, 30));
        Assert.Equal(3, DataBearer.Instance.CurrentAttempt.Level.Count);

        bool shown = false, hidden = false;
        int frames = 0;
        // Each frame while the alert is on notes whether the sprite is shown or hidden; seeing
        // both proves the blinking, and about 120 frames at 60 per second is 2 s.
        Assert.True(Until(() => { shown |= sprite.enabled; hidden |= !sprite.enabled; frames++; return !alert.enabled; }, 3));
        Assert.True(shown && hidden);
        Assert.InRange(frames, 2 * 60 - 2, 2 * 60 + 2);

        var missile = Find<MissileScript>();
        Assert.Equal(Dino("Bot Observateur").Id, missile.TargetId);
        Assert.True(missile.GetComponent<SpriteRenderer>());
        var trail = missile.transform.GetChild(0).GetComponent<ParticleSystem>();
        Assert.True(trail.isEmitting);
        float score = 0;
        // The target's score is captured on each frame while the missile exists, so score holds
        // the value from just before the hit.
        Assert.True(Until(() => { if (missile) score = ScoreHandler.Instance.GetPlayerScore(missile.TargetId); return !missile; }, 5));
        // The hit costs between 499 and 500 points and is recorded as an obstacle named
        // "Missile(Clone)".
        Assert.InRange(ScoreHandler.Instance.GetPlayerScore(missile.TargetId), score - 500, score - 499);
        Assert.Contains(("Missile(Clone)", "Obstacle"), DataBearer.Instance.CurrentAttempt.PlayersAttempts["Bot Observateur"].ObstaclesTouched.Select(t => (t.PrefabName, t.ObjectTypeName)));
        Assert.NotNull(GameObject.Find("Explosion(Clone)"));
        // The trail is left behind to fade out.
        Assert.True(trail && trail.transform.parent == null && !trail.isEmitting);
    }

    [Fact]
    public void MissilesAimedAtBotsAreHiddenWhenAHumanPlays()
    {
        StartSession("click ObserverBot", "click HumanPlayer", "click Lasers", "click Coins", "click BadCoins", "set StartSpeed 15", "set MaxTry");
        // Alerts are keyed by the name of the player they belong to.
        var alerts = FindAll<MissileAlertScript>().ToDictionary(a => a.GetComponentInParent<PlayerScript>().Name);
        Assert.True(Until(() => alerts["Joueur Humain"].enabled, 30));
        // With a human in play, only the human's alert is shown.
        Assert.False(alerts["Bot Observateur"].enabled);
        Assert.True(Until(() => FindAll<MissileScript>().Length == 2, 3));
        var missiles = FindAll<MissileScript>().ToDictionary(m => m.TargetId);
        Assert.True(missiles[Dino("Joueur Humain").Id].GetComponent<SpriteRenderer>());
        // Both players get a missile, but the bot's has no SpriteRenderer, so it is not drawn.
        Assert.False(missiles[Dino("Bot Observateur").Id].GetComponent<SpriteRenderer>());
    }
}
