using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;
using Object = UnityEngine.Object;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the game in its main menu, with a sessions folder of its own, and plays the
/// example's commands as the player would.</summary>
public abstract class GameTest : IDisposable
{
    protected readonly string dataPath = Path.Combine(Path.GetTempPath(), "game-test-" + Guid.NewGuid().ToString("N"));

    protected GameTest()
    {
        Host.DataPath = dataPath;
        Scenes.Register();
        Host.Boot(Scenes.Menu);
        Host.Frame();
    }

    public void Dispose()
    {
        if (Directory.Exists(dataPath)) Directory.Delete(dataPath, true);
    }

    protected static string Play(params string[] commands)
    {
        var output = new StringWriter();
        foreach (var command in commands) Commands.Run(command, output);
        return output.ToString();
    }

    protected static string Screen() => Play("screen");

    /// <summary>What the game logs while the action runs.</summary>
    protected static string ConsoleOf(Action action)
    {
        var previous = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try { action(); } finally { Console.SetOut(previous); }
        return log.ToString();
    }

    /// <summary>The menu's settings, then Play.</summary>
    protected static void StartSession(params string[] settings) => Play(settings.Append("click Play").ToArray());

    /// <summary>Runs frames until the condition holds, for at most that many seconds of frames.</summary>
    protected static bool Until(Func<bool> condition, double seconds)
    {
        for (int frame = 0; frame < seconds * 60 && !condition(); frame++) Host.Frame();
        return condition();
    }

    protected static bool BackInMenu() => Host.ActiveScene == Scenes.Menu;

    protected static string SessionsFolder => Path.Combine(Host.DataPath, "SessionsData");

    protected static SessionData Saved(int number) =>
        JsonConvert.DeserializeObject<SessionData>(File.ReadAllText(Path.Combine(SessionsFolder, $"Session_{number}.json")));

    protected static T Find<T>() where T : Object => Object.FindObjectOfType<T>();
    protected static T[] FindAll<T>() where T : Object => Object.FindObjectsOfType<T>();
    protected static PlayerScript Dino(string name) => FindAll<PlayerScript>().Single(p => p.Name == name);
}
