/*
 * Plays the boards at levels 3 and 5 by clicking covers Zasłona1, Zasłona2 and so on. It checks
 * cards and covers against the cells that the board's static k fields assign, along with its
 * static counters and the moves text. Gra.Equal adds dx to the expected x, so a dx of 10, 9 or -1
 * states how far something has moved along x.
 */
using System;
using UnityEngine;
using Xunit;

/// <summary>Level 3 is a 4x3 board (Losowanie, Mysz1, Mysz2), level 5 a 6x3 one (Losowanie18, Mysz1a, Mysz2a).</summary>
public class PlanszaTests
{
    /// <summary>
    /// Reads kn as a slot and maps it to a cell. A slot of 6 gives x = -1.2 + 1.2 = 0 and y = 2.4 -
    /// 1.2 = 1.2. A slot of 14 gives x = -2.4 and y = 1.2.
    /// </summary>
    static Vector3 Cell(Type losowanie, int n) => Gra.Cell(Gra.Static(losowanie, "k" + n));

    [Theory]
    [InlineData(3, typeof(Losowanie), 12)]
    [InlineData(5, typeof(Losowanie18), 18)]
    public void DealPutsEachCardOnItsCellUnderItsCover(int level, Type losowanie, int cards)
    {
        Gra.Start(level);
        for (int n = 1; n <= cards; n++)
        {
            Gra.Equal(Cell(losowanie, n), Gra.At("KartkaK" + n));
            Gra.Equal(Cell(losowanie, n), Gra.At("Zasłona" + n));
        }
    }

    [Theory]
    [InlineData(3, typeof(Losowanie))]
    [InlineData(5, typeof(Losowanie18))]
    public void PairLeavesTheBoardInEitherOrderAndCounts(int level, Type losowanie)
    {
        Gra.Start(level);
        // Covers 1 and 2, then 4 and 3 in reverse order, are expected to form two pairs. The click
        // on Zasłona5 comes after them, and the asserts expect cards 1 to 4 moved 10 along x and
        // their covers moved 9.
        Gra.Click("Zasłona1");
        Gra.Click("Zasłona2");
        Gra.Click("Zasłona4");
        Gra.Click("Zasłona3");
        Gra.Click("Zasłona5");
        for (int n = 1; n <= 4; n++)
        {
            Gra.Equal(Cell(losowanie, n), Gra.At("KartkaK" + n), 10);
            Gra.Equal(Cell(losowanie, n), Gra.At("Zasłona" + n), 9);
        }
        Assert.Equal(2, Gra.Static(losowanie, "punkty"));
        Assert.Equal("MOVES: 2", GameObject.Find("Ruchy").transform.guiText.text);
    }

    [Theory]
    [InlineData(3, typeof(Losowanie))]
    [InlineData(5, typeof(Losowanie18))]
    public void MissTurnsBackAtTheNextClick(int level, Type losowanie)
    {
        Gra.Start(level);
        Gra.Click("Zasłona1");
        Gra.Click("Zasłona3");
        // After fifty more frames, both clicked covers must still sit 1 left of their cells, so
        // time alone does not turn them back.
        Player.Run(1);
        Gra.Equal(Cell(losowanie, 1), Gra.At("Zasłona1"), -1);
        Gra.Equal(Cell(losowanie, 3), Gra.At("Zasłona3"), -1);
        Gra.Click("Zasłona5");
        Gra.Equal(Cell(losowanie, 1), Gra.At("Zasłona1"));
        Gra.Equal(Cell(losowanie, 3), Gra.At("Zasłona3"));
        Gra.Equal(Cell(losowanie, 5), Gra.At("Zasłona5"), -1);
        Assert.Equal(0, Gra.Static(losowanie, "punkty"));
        Assert.Equal("MOVES: 1", GameObject.Find("Ruchy").transform.guiText.text);
    }

    [Theory]
    [InlineData(3, typeof(Losowanie))]
    [InlineData(5, typeof(Losowanie18))]
    public void SameCoverTwiceIsNoTurn(int level, Type losowanie)
    {
        Gra.Start(level);
        Gra.Click("Zasłona1");
        Gra.Click("Zasłona1");
        Gra.Equal(Cell(losowanie, 1), Gra.At("Zasłona1"), -1);
        Assert.Equal(0, Gra.Static(losowanie, "ruch"));
        Assert.Equal(1, Gra.Static(losowanie, "xes"));
    }

    [Theory]
    [InlineData(3, 6)]
    [InlineData(5, 9)]
    public void LastPairBringsCongratulationsAndSpawnsThePrefab(int level, int pairs)
    {
        Gra.Start(level);
        for (int m = 1; m <= pairs; m++)
        {
            // Checked before every pair, so the clone, which Instantiate names as the original's
            // name plus (Clone), must appear only after the last pair: 6 pairs for 12 cards, 9 for
            // 18.
            Assert.Null(GameObject.Find("Prefab(Clone)"));
            Gra.Click("Zasłona" + (2 * m - 1));
            Gra.Click("Zasłona" + 2 * m);
        }
        Gra.Equal(new Vector3(0.28f, 0.3f, -1), Gra.At("Gratulacje"));
        Assert.NotNull(GameObject.Find("Prefab(Clone)"));
    }

    /// <summary>Menu2 (4x3) stacks Menu, Quit and Retry down the left edge; Menu (6x3) along the top.</summary>
    [Theory]
    [InlineData(3, typeof(Losowanie), 20, 120, 20, 220)]
    [InlineData(5, typeof(Losowanie18), 120, 20, 220, 20)]
    public void InGameButtonsZeroTheBoardThenOpenMenuRetryOrQuit(int level, Type losowanie, float quitX, float quitY, float retryX, float retryY)
    {
        foreach (var (x, y, opens) in new[] { (20f, 20f, 1), (retryX, retryY, 7), (quitX, quitY, -1) })
        {
            Gra.Start(level);
            Taps.f = 7;
            Gra.Click("Zasłona1");
            Gra.Click("Zasłona2");
            Gra.Click("Zasłona3");
            // Runs one frame only. Frame loads a pending level last, so the asserts see the state
            // straight after the click's frame, with any new level already loaded. A quit returns
            // before any load.
            Player.ClickAt(x, y);
            Assert.Equal(0, Gra.Static(losowanie, "ruch") + Gra.Static(losowanie, "xes") + Gra.Static(losowanie, "p") + Gra.Static(losowanie, "punkty"));
            if (opens < 0) Assert.True(Player.HasQuit);
            else Assert.Equal(opens, Application.loadedLevel);
        }
    }
}
