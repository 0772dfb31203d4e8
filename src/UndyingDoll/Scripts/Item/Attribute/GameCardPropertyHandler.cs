/*
 * Turns an item's game card into an attribute: the card database is looked up by item id, and a
 * found card adds one Affection entry carrying its affectionBase.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Item/GameCardPropertyHandler")]
    public class GameCardPropertyHandler : ItemPropertyHandlerBase
    {
        [SerializeField] private MiniGameDataBase_GameCard gameCardDatabase;

        public override void Handle(string itemId, List<ItemAttribute> attributes)
        {
            var gameCard = gameCardDatabase.GetGameCardData(itemId);
            // Items with no matching card, such as Item_Bread, add nothing to the list.
            if (gameCard == null)
            {
                return;
            }

            attributes.Add(new ItemAttribute { attributeId = "Affection", value = gameCard.affectionBase });
        }
    }
}
