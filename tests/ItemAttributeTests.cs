/*
 * Expects the attribute center to gather attributes from every handler and order them by value,
 * highest first, and to return an empty list for an item no handler knows.
 */
using System.Collections.Generic;
using Undying;
using Undying.Item;
using Xunit;

public class ItemAttributeTests
{
    /// <summary>
    /// Builds a game card handler whose one card, Card01, gives the given affection.
    /// </summary>
    private static ItemPropertyHandlerBase Handler(float affection)
    {
        var card01 = new SofaGameData_GameCard { GameCardId = "Card01", affectionBase = affection };
        return new GameCardPropertyHandler().Fill("gameCardDatabase", new MiniGameDataBase_GameCard().Fill("dataArray", new[] { card01 }));
    }

    [Fact]
    public void AttributesOfAnItemComeFromEveryHandlerHighestFirst()
    {
        var center = new ItemAttributeHandleCenter().Fill("handlers", new List<ItemPropertyHandlerBase> { Handler(2), Handler(5) });

        var attributes = center.GetAttributes("Item_Card01");

        Assert.Equal(new[] { 5f, 2f }, attributes.ConvertAll(x => x.value));
        Assert.All(attributes, x => Assert.Equal("Affection", x.attributeId));
        Assert.Empty(center.GetAttributes("Item_Bread"));
    }
}
