/*
 * Finds the food data for an item id by going through the item database prototype and its food id.
 */
using UnityEngine;
using Undying;
using Undying.GameData;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Database/FoodDatabase")]
    public class FoodDatabase : GameDatabase<FoodData>
    {
        [SerializeField]
        private ItemDatabase itemDatabase;
        
        

        public FoodData GetFoodData(string itemId)
        {
            // An unknown item id makes GetPrototype return null, and the member access here then
            // throws.
            return GetData(itemDatabase.GetPrototype(itemId)._Foodid);
        }

    }
}
