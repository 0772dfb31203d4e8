/*
 * Looks up game card data by item id in a GameDatabase of game cards.
 */
using System;
using UnityEngine;
using Undying;
using Undying.GameData;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Database/MiniGameDataBase_GameCard")]
    public class MiniGameDataBase_GameCard : GameDatabase<SofaGameData_GameCard>
    {
        public SofaGameData_GameCard GetGameCardData(string itemId)
        {
            // Removes every "Item_" occurrence before the lookup, so "Item_Card" is looked up as
            // "Card".
            return GetData(itemId.Replace("Item_", string.Empty));
        }

    }
}
