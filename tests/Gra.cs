using System;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the game at a level of the example's table, and reads the boards.</summary>
static class Gra
{
    public static void Start(int level)
    {
        Levels.Register();
        Player.LevelLoaded = null;
        Player.Start(level);
    }

    public static Vector3 At(string name) => GameObject.Find(name).transform.position;

    /// <summary>A static int of a board's Losowanie class, such as k3 or ruch.</summary>
    public static int Static(Type losowanie, string field) => (int)losowanie.GetField(field).GetValue(null);

    /// <summary>The board cell of slot k: 1 to 12 the middle four columns, 13 to 18 the outer two.</summary>
    public static Vector3 Cell(int k) => k <= 12
        ? new Vector3(-1.2f + 1.2f * ((k - 1) % 4), 2.4f - 1.2f * ((k - 1) / 4), 0)
        : new Vector3(k <= 15 ? -2.4f : 3.6f, 1.2f * ((k - 13) % 3), 0);

    public static void Equal(Vector3 expected, Vector3 actual, float dx = 0)
    {
        Assert.True(Math.Abs(expected.x + dx - actual.x) < 1e-4 && Math.Abs(expected.y - actual.y) < 1e-4
            && Math.Abs(expected.z - actual.z) < 1e-4, $"expected {expected} moved {dx} along x, got {actual}");
    }

    public static void Click(string name)
    {
        Assert.True(Player.Click(name), "no object " + name);
        Player.Run(0.5);
    }

    public static void ClickAt(float x, float y)
    {
        Player.ClickAt(x, y);
        Player.Run(0.5);
    }
}
