/*
 * Sheet asset whose dataArray holds the item rows given to ItemDatabase as rawData.
 */
using UnityEngine;

namespace Undying.Item
{
    public class Item : ScriptableObject
    {
        public ItemData[] dataArray;
    }
}
