using System;
using UnityEngine;

/// <summary>Starts the game in its main menu and plays the commands read from standard input; the end
/// of the input closes the game as its window would.</summary>
public static class Program
{
    public static void Main()
    {
        Scenes.Register();
        Host.Boot(Scenes.Menu);
        Host.Frame();
        string line;
        while (!Host.HasQuit && (line = Console.ReadLine()) != null) Commands.Run(line, Console.Out);
        if (!Host.HasQuit) Host.Quit();
    }
}
