/*
 * Base class for the game tests. Each instance gets its own temporary folder holding the
 * preferences file and the cloud file, starts a Player that writes what the screen shows into a
 * StringWriter, and deletes the folder on Dispose. Do, Text, On and Message read the running game
 * through that Player.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts the game on fresh saved data, as `dotnet run --project example` does.</summary>
public abstract class Play : IDisposable
{
    protected readonly StringWriter screen = new StringWriter();
    protected readonly Player player;
    readonly string folder = Path.Combine(Path.GetTempPath(), "program-tests-" + Guid.NewGuid().ToString("N"));

    protected Play()
    {
        Directory.CreateDirectory(folder);
        // The paths are set before the Player is built and started, so it finds no saved data from
        // another test.
        Environment.SetEnvironmentVariable("GAME_PLAYERPREFS", Path.Combine(folder, "playerprefs.json"));
        Environment.SetEnvironmentVariable("GAME_CLOUD_FILE", Path.Combine(folder, "cloud.txt"));
        Environment.SetEnvironmentVariable("LANG", "en_US.UTF-8");
        player = new Player(screen);
        player.Start();
    }

    protected static DataCtrl Data { get { return DataCtrl.dataCtrl; } }

    /// <summary>Plays the actions; what the screen showed meanwhile.</summary>
    protected string Do(params string[] actions)
    {
        // Clearing first makes the returned text cover only these actions; any output containing
        // "error " fails the test.
        screen.GetStringBuilder().Clear();
        foreach (string action in actions) player.Do(action);
        string shown = screen.ToString();
        Assert.DoesNotContain("error ", shown);
        return shown;
    }

    protected string Text(string field) { return ((Text)player.Value(field)).text; }
    protected bool On(string field) { return ((GameObject)player.Value(field)).activeSelf; }
    /// <summary>The text of the game's message box (ChallangeMananger.Message).</summary>
    protected string Message() { return ((GameObject)player.Value("ChallangeMananger.Message")).GetComponentInChildren<Text>().text; }

    public void Dispose() { Directory.Delete(folder, true); }
}
