using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LosowanieTests
{
    [Fact]
    public void AwakeLeavesK1ToK12APermutationOf1To12()
    {
        for (int run = 0; run < 20; run++)
        {
            new GameObject("Plansza").AddComponent<Losowanie>().Awake();
            var k = new[] { Losowanie.k1, Losowanie.k2, Losowanie.k3, Losowanie.k4, Losowanie.k5, Losowanie.k6,
                Losowanie.k7, Losowanie.k8, Losowanie.k9, Losowanie.k10, Losowanie.k11, Losowanie.k12 };
            Assert.Equal(Enumerable.Range(1, 12), k.OrderBy(v => v));
        }
    }

    [Fact]
    public void AwakeLeavesK1ToK18APermutationOf1To18()
    {
        for (int run = 0; run < 20; run++)
        {
            new GameObject("Plansza").AddComponent<Losowanie18>().Awake();
            var k = new[] { Losowanie18.k1, Losowanie18.k2, Losowanie18.k3, Losowanie18.k4, Losowanie18.k5, Losowanie18.k6,
                Losowanie18.k7, Losowanie18.k8, Losowanie18.k9, Losowanie18.k10, Losowanie18.k11, Losowanie18.k12,
                Losowanie18.k13, Losowanie18.k14, Losowanie18.k15, Losowanie18.k16, Losowanie18.k17, Losowanie18.k18 };
            Assert.Equal(Enumerable.Range(1, 18), k.OrderBy(v => v));
        }
    }
}
