/*
 * Writes session JSON files into SessionsFolder with Newtonsoft and checks what the statistics
 * screen builds from them: an empty list, rows in order with their dates, one chart per attempt, a
 * reused row, and the storage button in a separately started game process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using UnityEngine;
using Xunit;

public class StatisticsTests : GameTest
{
    /// <summary>
    /// Gives each attempt a two-point score series for both players, (10a, 500) and (20a, 300 +
    /// number), so a chart line shows both the attempt and the session; session 1, attempt 2 gives
    /// (20, 500) (40, 301).
    /// </summary>
    static void Save(int number, DateTime date, int attempts)
    {
        var session = new SessionData { SessionNumber = number, Date = date };
        for (int a = 1; a <= attempts; a++)
        {
            var attempt = new Attempt { AttemptNumber = a };
            foreach (var player in new[] { "Omnicient", "Itérateur" })
            {
                var record = new PlayerAttempt { PlayerName = player };
                record.PlayerScoresOverTicksTime.Add(new GenericVector<int, int> { X = 10 * a, Y = 500 });
                record.PlayerScoresOverTicksTime.Add(new GenericVector<int, int> { X = 20 * a, Y = 300 + number });
                attempt.PlayersAttempts.Add(player, record);
            }
            session.Attempts.Add(attempt);
        }
        // Creates the folder if it is missing and does nothing if it already exists.
        Directory.CreateDirectory(SessionsFolder);
        File.WriteAllText(Path.Combine(SessionsFolder, $"Session_{number}.json"), JsonConvert.SerializeObject(session));
    }

    [Fact]
    public void BeforeAnySessionTheListIsEmptyAndExitWorks()
    {
        Play("click Stats");
        // With no files there are no session rows, only the two buttons.
        Assert.Equal("== Statistics\nButton ExitButton: Retour\nButton StorageButton: Dossier des sessions\n", Screen());
        Play("click ExitButton");
        Assert.True(BackInMenu());
    }

    [Fact]
    public void SessionsAreListedInOrderAndEachDrawsAChartPerAttempt()
    {
        // Session 2 is written first, yet the list shows 1 before 2; number and date order agree
        // here.
        Save(2, new DateTime(2026, 12, 13), 1);
        Save(1, new DateTime(2026, 12, 12), 5);
        Play("click Stats");
        // Dates appear in the form "ddd, dd MMM yyyy".
        Assert.EndsWith("Button: Session 1 | Sat, 12 Dec 2026\nButton: Session 2 | Sun, 13 Dec 2026\n", Screen());

        Play("click Session 1");
        // Keeps chart header lines and the series lines indented by two spaces.
        var charts = Screen().Split('\n').Where(l => l.StartsWith("Chart") || l.StartsWith("  ")).ToList();
        Assert.Equal(4 * 3, charts.Count);
        for (int a = 1; a <= 4; a++)
        {
            // Each chart takes three lines, a header and one per player, so chart a starts at
            // index 3 * (a - 1).
            var chart = charts.Skip(3 * (a - 1)).Take(3).ToList();
            Assert.Equal($"Chart Scores dans le temps | round {a} | x: Temps (ticks) | y: Score | legend: Omnicient, Itérateur", chart[0]);
            // 301 is 300 plus session number 1.
            Assert.Equal($"  Omnicient: ({10 * a}, 500) ({20 * a}, 301)", chart[1]);
            Assert.Equal($"  Itérateur: ({10 * a}, 500) ({20 * a}, 301)", chart[2]);
        }

        Play("click Session 2");
        Assert.Equal(new[] { "Chart Scores dans le temps | round 1 | x: Temps (ticks) | y: Score | legend: Omnicient, Itérateur",
                             "  Omnicient: (10, 500) (20, 302)", "  Itérateur: (10, 500) (20, 302)" },
            Screen().Split('\n').Where(l => l.StartsWith("Chart") || l.StartsWith("  ")));
        // The earlier session's panels are gone with their charts.
        Assert.Single(FindAll<GraphPanelScript>());
        Play("click ExitButton");
        Assert.True(BackInMenu());
    }

    [Fact]
    public void ARowReboundToAnotherSessionSelectsOnlyThatSession()
    {
        Save(1, new DateTime(2026, 12, 12), 1);
        Save(2, new DateTime(2026, 12, 13), 1);
        Play("click Stats");
        // The list view reuses a row for another entry when it scrolls.
        var list = Find<UnityEngine.UIElements.UIDocument>().rootVisualElement.Q<UnityEngine.UIElements.ListView>("ListViewSessions");
        // Rebinds the first row element to index 1, the way scrolling would, so that row now
        // stands for Session 2.
        list.bindItem(list.Children().First(), 1);
        // Captures the console output written during the click.
        var log = ConsoleOf(() => Play("click Session 2"));
        Assert.Contains("Session Chart 2", log);
        Assert.DoesNotContain("Session Chart 1", log);
    }

    [Fact]
    public void TheStartedGameListsTheSessionsFolderFromStorage()
    {
        // The started game keeps its sessions in the "Program" folder of the user's data.
        Host.DataPath = Path.Combine(dataPath, "Program");
        // The file is written after the data path has moved to the Program folder.
        Save(1, DateTime.Today, 1);
        // Runs the built game as a child dotnet process, using DOTNET_HOST_PATH when it is set and
        // plain "dotnet" otherwise.
        var game = new ProcessStartInfo(Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet")
        {
            WorkingDirectory = AppContext.BaseDirectory,
            RedirectStandardInput = true,
            RedirectStandardOutput = true,
        };
        game.ArgumentList.Add(Path.Combine(AppContext.BaseDirectory, "Example.dll"));
        // Points the child's user data location on Unix at the test's dataPath.
        game.Environment["XDG_DATA_HOME"] = dataPath;
        using var process = Process.Start(game);
        process.StandardInput.Write("click Stats\nclick StorageButton\nwait 0.5\nscreen\n");
        // Closing standard input marks the end of the command list for the child.
        process.StandardInput.Close();
        // All output is read before waiting, so a full output pipe cannot block the child from
        // exiting.
        var output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Contains("Button: Session 1 |", output);
        // Opening the storage folder prints its contents, which include the saved file.
        Assert.Contains("Session_1.json", output);
    }
}
