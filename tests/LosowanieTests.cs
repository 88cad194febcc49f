using System.Linq;
using Xunit;

public class LosowanieTests
{
    /// <summary>Levels 3 and 5 are a 4x3 and a 6x3 board: Losowanie and Losowanie18 deal them.</summary>
    [Theory]
    [InlineData(3, typeof(Losowanie), 12)]
    [InlineData(5, typeof(Losowanie18), 18)]
    public void AwakeLeavesTheSlotsAPermutation(int level, System.Type losowanie, int cards)
    {
        for (int run = 0; run < 20; run++)
        {
            Gra.Start(level);
            var k = Enumerable.Range(1, cards).Select(n => Gra.Static(losowanie, "k" + n));
            Assert.Equal(Enumerable.Range(1, cards), k.OrderBy(v => v));
        }
    }
}
