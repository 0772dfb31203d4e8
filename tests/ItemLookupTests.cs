/*
 * Checks lookups that start from an item id: the item table built from a sheet, the food an item
 * row names, and the game card matched by the id without its Item_ prefix.
 */
using Undying;
using Undying.Item;
using Xunit;

public class ItemLookupTests
{
    private static readonly ItemData Bread = new ItemData { _Itemid = "Item_Bread", _Foodid = "Bread" };
    private static readonly ItemData Card01 = new ItemData { _Itemid = "Item_Card01" };

    private static ItemDatabase ItemTable()
    {
        // The null middle row checks that the built table drops it, leaving Bread then Card01.
        var itemDatabase = new ItemDatabase().Fill("rawData", new Item { dataArray = new[] { Bread, null, Card01 } });
        itemDatabase.InitDatabase();
        return itemDatabase;
    }

    [Fact]
    public void ItemTableSkipsNullRowsAndFindsItemsById()
    {
        var itemDatabase = ItemTable();

        Assert.Same(Bread, itemDatabase.GetPrototype("Item_Bread"));
        // An empty id is expected to find nothing rather than match a row.
        Assert.Null(itemDatabase.GetPrototype(""));
        Assert.Null(itemDatabase.GetPrototype("Item_Unknown"));
        Assert.Equal(new[] { Bread, Card01 }, itemDatabase.GetAllItems());
    }

    [Fact]
    public void FoodOfAnItemIsTheOneItsRowNames()
    {
        var bread = new FoodData { FoodId = "Bread" };
        var foodDatabase = new FoodDatabase()
            .Fill("dataArray", new[] { new FoodData { FoodId = "Milk" }, bread })
            .Fill("itemDatabase", ItemTable());

        Assert.Same(bread, foodDatabase.GetFoodData("Item_Bread"));
        // Card01's row sets no _Foodid, so no food is expected.
        Assert.Null(foodDatabase.GetFoodData("Item_Card01"));
    }

    [Fact]
    public void GameCardOfAnItemIsFoundWithoutTheItemPrefix()
    {
        var card01 = new SofaGameData_GameCard { GameCardId = "Card01" };
        var gameCardDatabase = new MiniGameDataBase_GameCard().Fill("dataArray", new[] { card01 });

        // Item_Card01 is expected to find Card01; Item_Bread maps to Bread, for which no card
        // exists.
        Assert.Same(card01, gameCardDatabase.GetGameCardData("Item_Card01"));
        Assert.Null(gameCardDatabase.GetGameCardData("Item_Bread"));
    }
}
