/*
 * Feeds Program.Run a typed script and checks its log: a line for each level loaded, the moves
 * text, messages for an unknown command and a missing object, and a final quit line.
 */
using System.IO;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void TypedInputPlaysFromTheSplashToABoardAndQuits()
    {
        var output = new StringWriter();
        Program.Run(new StringReader("wait 3\nclick Grupa1\nclick 4x3\nclick Zasłona1\nclick Zasłona3\nlook\n"
            + "fly\nclick Nic\ngui 20 20\nclick Koniec\nlook\n"), output);
        // Carriage returns are dropped so the patterns hold with either line ending.
        string text = output.ToString().Replace("\r", "");
        Assert.Matches("^level 0\nlevel 1\nlevel 2\nlevel [34]\nloaded level [34]\n", text);
        Assert.Contains("  text Ruchy: MOVES: 1\n", text);
        Assert.Contains("unknown command: fly\nno object Nic\nlevel 1\nApplication.Quit()\n", text);
        Assert.EndsWith("Application.Quit()\n", text);
    }
}
