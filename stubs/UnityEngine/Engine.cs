// A stand-in for the Unity engine: its static services, with only the members that the game's
// scripts call, all driven by the stand-in's player loop (Player.cs).
using System;

namespace UnityEngine
{
    public static class Random
    {
        static readonly System.Random source = new System.Random();

        /// <summary>An int from min up to max, max excluded; min when the bounds are equal.</summary>
        public static int Range(int min, int max)
        {
            return max > min ? source.Next(min, max) : min;
        }
    }

    public static class Time
    {
        /// <summary>Seconds since the game started: 0.02 a frame.</summary>
        public static float time => (float)(Player.frames * Player.FrameSeconds);
    }

    public static class Input
    {
        /// <summary>True in the frame of a click (button 0).</summary>
        public static bool GetMouseButton(int button)
        {
            return button == 0 && (Player.clicked != null || Player.point != null);
        }
    }

    public static class Screen
    {
        public static int width => 960;
        public static int height => 640;
    }

    public static class Debug
    {
        /// <summary>Writes to standard error, the player log.</summary>
        public static void Log(object message)
        {
            Console.Error.WriteLine(message);
        }
    }

    public static class Application
    {
        public static int loadedLevel => Player.level;

        /// <summary>Loads the level at the end of this frame.</summary>
        public static void LoadLevel(int index)
        {
            Player.pending = index;
        }

        public static void Quit()
        {
            Player.quit = true;
        }
    }

    public static class GUI
    {
        /// <summary>True in the frame of a screen click whose point lies in the rect.</summary>
        public static bool Button(Rect position, string text)
        {
            Player.buttons.Add((text, position));
            var p = Player.point;
            return p != null && p.Value.x >= position.x && p.Value.x < position.x + position.width
                && p.Value.y >= position.y && p.Value.y < position.y + position.height;
        }

        public static bool Button(Rect position, Texture image)
        {
            return Button(position, image == null ? "" : image.name);
        }
    }
}
