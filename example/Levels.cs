using System;
using UnityEngine;

/// <summary>
/// The objects that each level's scene would hold (scene files are not written), in the engine
/// stand-in's level table: 0 splash, 1 group menu, 2 mode, 3 to 34 boards.
/// </summary>
public static class Levels
{
    /// <summary>The prefab that a finished board spawns: a blank placeholder, in no level.</summary>
    public static GameObject Prefab;

    public static void Register()
    {
        Prefab = new GameObject("Prefab"); // the next level load drops it from the scene
        Player.Levels[0] = () => new GameObject("Czas").AddComponent<Czas>();
        Player.Levels[1] = GroupMenu;
        Player.Levels[2] = ModeMenu;
        for (int level = 3; level <= 34; level++)
            Player.Levels[level] = (level - 3) % 4 < 2 ? () => Board(12) : () => Board(18);
    }

    static void GroupMenu()
    {
        var start = new GameObject("Menu").AddComponent<Start>();
        for (int n = 1; n <= 8; n++)
        {
            typeof(Start).GetField("btnTexture" + n).SetValue(start, new Texture { name = n.ToString() });
            var taps = new GameObject("Grupa" + n).AddComponent<Taps>();
            taps.xMin = 4 * n - 1;
            taps.xMax = 4 * n + 1;
        }
        new GameObject("Koniec").AddComponent<Quit>();
    }

    static void ModeMenu()
    {
        new GameObject("Tryb").AddComponent<Mode>();
        new GameObject("4x3").AddComponent<chooseMode>().mode = 0;
        new GameObject("6x3").AddComponent<chooseMode>().mode = 1;
        new GameObject("Wstecz").AddComponent<@switch>().poziom = 1;
    }

    /// <summary>A 4x3 board (12 cards) or a 6x3 board (18 cards), each card with its cover.</summary>
    static void Board(int cards)
    {
        bool small = cards == 12;
        var plansza = new GameObject("Plansza");
        plansza.AddComponent(small ? typeof(Losowanie) : typeof(Losowanie18));
        if (small) plansza.AddComponent<Mysz2>().prefab = Prefab;
        else plansza.AddComponent<Mysz2a>().prefab = Prefab;
        plansza.AddComponent(small ? typeof(Menu2) : typeof(Menu));
        var ruchy = new GameObject("Ruchy");
        ruchy.AddComponent<GUIText>();
        ruchy.AddComponent(small ? typeof(Ruchy) : typeof(Ruchy18));
        new GameObject("Gratulacje").transform.position = new Vector3(0, -10, 0);
        for (int n = 1; n <= cards; n++)
            new GameObject("KartkaK" + n).AddComponent(Transformacja(n, small));
        for (int n = 1; n <= cards; n++)
        {
            var cover = new GameObject("Zasłona" + n);
            cover.AddComponent(Transformacja(n, small));
            cover.AddComponent(small ? typeof(Mysz1) : typeof(Mysz1a));
        }
    }

    /// <summary>Card N's script: TransformacjaN on the 4x3 board, Transformacja1a..12a or 13..18 on the 6x3.</summary>
    static Type Transformacja(int n, bool small)
    {
        return typeof(Czas).Assembly.GetType("Transformacja" + n + (small || n > 12 ? "" : "a"), true);
    }
}
