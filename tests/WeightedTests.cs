/*
 * Checks weighted random picks through both WeightedList and the static RandomSelectOne:
 * zero-weight values are never chosen, and picking from nothing throws.
 */
using System;
using Undying;
using Xunit;

public class WeightedTests
{
    private static WeightedValue<string> Weighted(string value, int weight)
    {
        return new WeightedValue<string> { value = value, weight = weight };
    }

    [Fact]
    public void RandomPicksNeverTakeAZeroWeight()
    {
        var values = new[] { Weighted("never", 0), Weighted("a", 1), Weighted("b", 3), Weighted("also never", 0) };
        var list = new WeightedList<string>();
        foreach (var value in values)
        {
            list.Add(value);
        }

        // Repeated 200 times, since a single draw could miss a zero-weight pick by chance.
        for (int i = 0; i < 200; i++)
        {
            Assert.Contains(list.RandomElement(), new[] { "a", "b" });
            Assert.Contains(WeightedValue<string>.RandomSelectOne(values).value, new[] { "a", "b" });
        }
    }

    [Fact]
    public void RandomPickFromNothingThrows()
    {
        // Assert.Throws needs exactly System.Exception, not a subclass.
        Assert.Throws<Exception>(() => new WeightedList<string>().RandomElement());
        Assert.Throws<Exception>(() => WeightedValue<string>.RandomSelectOne(new WeightedValue<string>[0]));
    }
}
