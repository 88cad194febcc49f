/*
 * Drives the game from text: Run installs the level table, echoes every level load, starts level 0
 * and then turns each input line into Player calls. Clicks and GUI clicks are followed by half a
 * second of simulated time so the scripts reacting to them get to run, and a malformed command is
 * reported instead of acted on.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// The start: loads level 0, then reads commands, one a line: "wait S", "click NAME", "gui X Y" and
/// "look". It ends on Application.Quit() or at the end of input.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Run(Console.In, Console.Out);
    }

    public static void Run(TextReader input, TextWriter output)
    {
        Levels.Register();
        Player.LevelLoaded = level => output.WriteLine("level " + level);
        Player.Start(0);
        string line;
        // HasQuit is tested before each read, so no further input is consumed once the game has
        // quit.
        while (!Player.HasQuit && (line = input.ReadLine()) != null)
        {
            // RemoveEmptyEntries lets runs of spaces separate words; a blank line yields no words
            // and is skipped silently.
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            if (words[0] == "wait" && words.Length == 2 && Number(words[1], out float seconds))
                Player.Run(seconds);
            else if (words[0] == "click" && words.Length == 2)
            {
                if (Player.Click(words[1])) Player.Run(0.5);
                else output.WriteLine("no object " + words[1]);
            }
            else if (words[0] == "gui" && words.Length == 3 && Number(words[1], out float x) && Number(words[2], out float y))
            {
                Player.ClickAt(x, y);
                Player.Run(0.5);
            }
            else if (words[0] == "look" && words.Length == 1)
                Look(output);
            else
                output.WriteLine("unknown command: " + line.Trim());
        }
        if (Player.HasQuit) output.WriteLine("Application.Quit()");
    }

    static bool Number(string word, out float value)
    {
        // Invariant culture, so "0.5" parses the same on every machine and "0,5" is rejected.
        return float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value);
    }

    static void Look(TextWriter output)
    {
        output.WriteLine("loaded level " + Application.loadedLevel);
        foreach (var button in Player.Buttons)
            output.WriteLine("  button \"" + button.label + "\" " + button.rect);
        foreach (var o in Player.Objects)
            if (o.transform.guiText != null)
                output.WriteLine("  text " + o.name + ": " + o.transform.guiText.text);
        foreach (var o in Player.Objects)
            output.WriteLine("  object " + o.name + " " + o.transform.position);
    }
}
