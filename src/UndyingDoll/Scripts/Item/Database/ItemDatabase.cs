/*
 * Loads item prototypes from the serialized rawData rows into a dictionary keyed by each item's
 * id, and serves lookups from that dictionary. InitDatabase must run before GetPrototype or
 * GetAllItems, because the dictionary starts empty and is otherwise filled only through
 * AddPrototype.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Database/ItemDatabase")]
    public class ItemDatabase : ScriptableObject
    {
        /// <summary>
        /// Lists the names of the ItemIds enum, and each access allocates a new array.
        /// </summary>
        public  static string[] ItemIds => Enum.GetNames(typeof(ItemIds));

        [SerializeField] private Item rawData;

        private readonly Dictionary<string, ItemData> ItemPrototypeDic = new Dictionary<string, ItemData>();

        public void InitDatabase()
        {
            // Clearing first makes a repeated call rebuild the dictionary instead of keeping stale
            // entries.
            this.ItemPrototypeDic.Clear();

               
            for (int i = 0; i < rawData.dataArray.Length; i++)
            {
                var itemData = rawData.dataArray[i];
                // A null row is logged and skipped, so one bad row does not stop the rest from
                // loading.
                if (itemData is null)
                {
                    Debug.Log($"DataList_Item 索引 {i} 为null");
                    continue;
                }

                AddPrototype(itemData);
            }
        }

        /// <summary>
        /// Indexer assignment means a later item with the same id replaces the earlier one instead
        /// of throwing.
        /// </summary>
        public void AddPrototype(ItemData itemData) { ItemPrototypeDic[itemData.GetItemId()] = itemData; }

        /// <summary>
        /// An empty id logs a warning and an unknown id logs an error; both return null, so callers
        /// must check the result.
        /// </summary>
        public ItemData GetPrototype(string itemId)
        {
            if (string.IsNullOrEmpty(itemId))
            {
                Debug.LogWarning("itemId不能为空");
                return null;
            }

            if (this.ItemPrototypeDic.TryGetValue(itemId, out ItemData result))
            {
                return result;
            }

            Debug.LogError($"无法找到 {itemId} 的原型");
            return null;
        }

        /// <summary>
        /// 不建议使用，会有GC
        /// </summary>
        /// <returns></returns>
        public ItemData[] GetAllItems()
        {
            return this.ItemPrototypeDic.Values.ToArray();
        }
    }
}
