// Plays Unity's part: creates the assets as the editor holds them, fills their serialized fields,
// then looks up each item id given (every id in ItemIds when none is) and prints its food, game card and attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Undying;
using Undying.Item;

// The card row has no _Foodid, so the ids print both the food case and the game-card case.
var sheet = new Item { dataArray = new[] { new ItemData { _Itemid = "Item_Bread", _Foodid = "Bread" }, new ItemData { _Itemid = "Item_Card01" } } };
var itemDatabase = Fill(new ItemDatabase(), "rawData", sheet);
// InitDatabase runs once rawData is set and before any GetPrototype, the order the tests use too.
itemDatabase.InitDatabase();
// GetFoodData takes an item id and needs itemDatabase to reach that item's row.
var foodDatabase = Fill(Fill(new FoodDatabase(), "dataArray", new[] { new FoodData { FoodId = "Bread" } }), "itemDatabase", itemDatabase);
// "Card01" matches "Item_Card01" because GetGameCardData drops the "Item_" part.
var gameCardDatabase = Fill(new MiniGameDataBase_GameCard(), "dataArray", new[] { new SofaGameData_GameCard { GameCardId = "Card01", affectionBase = 5 } });
var handler = Fill(new GameCardPropertyHandler(), "gameCardDatabase", gameCardDatabase);
var center = Fill(new ItemAttributeHandleCenter(), "handlers", new List<ItemPropertyHandlerBase> { handler });

foreach (var itemId in args.Length > 0 ? args : ItemDatabase.ItemIds)
{
    // Unknown ids are reported and skipped before any other lookup.
    if (itemDatabase.GetPrototype(itemId) == null)
    {
        Console.WriteLine($"\"{itemId}\": no such item");
        continue;
    }

    var food = foodDatabase.GetFoodData(itemId);
    var gameCard = gameCardDatabase.GetGameCardData(itemId);
    var attributes = center.GetAttributes(itemId).Select(x => $"{x.attributeId} {x.value}").ToList();
    Console.WriteLine($"\"{itemId}\": food {food?.FoodId ?? "none"}, game card {gameCard?.GameCardId ?? "none"}, attributes {(attributes.Count > 0 ? string.Join(", ", attributes) : "none")}");
}

// Sets a serialized field, private ones of a base class included, as Unity's serializer does.
static T Fill<T>(T asset, string fieldName, object value)
{
    // DeclaredOnly on each base type reaches private base fields; a name no type declares sets
    // nothing and throws nothing.
    for (var type = asset.GetType(); type != null; type = type.BaseType)
    {
        type.GetField(fieldName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)?.SetValue(asset, value);
    }

    return asset;
}
