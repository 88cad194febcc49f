using UnityEngine;
using Xunit;

public class MenuTests
{
    [Fact]
    public void SplashOpensTheMenuAfterThreeSecondsAndNotBefore()
    {
        Gra.Start(0);
        // Run(2.98) rounds to 149 frames, which is time 2.98 s. Run(0.02) adds frame 150 at 3.0 s,
        // and a LoadLevel call made in that frame takes effect at its end.
        Player.Run(2.98);
        Assert.Equal(0, Application.loadedLevel);
        Player.Run(0.02);
        Assert.Equal(1, Application.loadedLevel);
    }

    [Fact]
    public void GroupObjectDrawsItsBoardLevelAndOpensModeScreen()
    {
        Gra.Start(1);
        Gra.Click("Grupa3");
        Assert.InRange(Taps.f, 11, 12);
        Assert.Equal(2, Application.loadedLevel);
    }

    [Fact]
    public void BackObjectOpensTheMenuAndEndObjectQuits()
    {
        Gra.Start(2);
        Gra.Click("Wstecz");
        Assert.Equal(1, Application.loadedLevel);
        Gra.Click("Koniec");
        Assert.True(Player.HasQuit);
    }

    [Theory]
    [InlineData(400, 0)]
    [InlineData(550, 2)]
    public void ModeButtonsOpenTheChosenBoard(float x, int offset)
    {
        Gra.Start(2);
        // With Taps.f set to 7, the mode button's level is 7 plus its offset.
        Taps.f = 7;
        Gra.ClickAt(x, 540);
        Assert.Equal(7 + offset, Application.loadedLevel);
    }

    [Theory]
    [InlineData("4x3", 0)]
    [InlineData("6x3", 2)]
    public void ModeObjectsZeroBothBoardsAndOpenTheChosenBoard(string name, int offset)
    {
        // These are set to 1 before Gra.Start, so zeros afterwards show that loading level 2
        // cleared both boards.
        Losowanie.ruch = Losowanie.xes = Losowanie.p = Losowanie.punkty = 1;
        Losowanie18.ruch = Losowanie18.xes = Losowanie18.p = Losowanie18.punkty = 1;
        Taps.f = 7;
        Gra.Start(2);
        Assert.Equal(0, Losowanie.ruch + Losowanie.xes + Losowanie.p + Losowanie.punkty);
        Assert.Equal(0, Losowanie18.ruch + Losowanie18.xes + Losowanie18.p + Losowanie18.punkty);
        Gra.Click(name);
        Assert.Equal(7 + offset, Application.loadedLevel);
    }

    [Fact]
    public void GroupButtonDrawsItsBoardLevelIntoTapsAndQuitEnds()
    {
        Gra.Start(1);
        // Cleared first, so the range check sees the value the click writes.
        Taps.f = 0;
        Gra.ClickAt(400, 440);
        Assert.InRange(Taps.f, 3, 4);
        Assert.Equal(2, Application.loadedLevel);
        Gra.Start(1);
        Gra.ClickAt(20, 20);
        Assert.True(Player.HasQuit);
    }
}
