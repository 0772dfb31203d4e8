/*
 * One item row: its id, and the food id it names, if any.
 */
using System;

namespace Undying.Item
{
    [Serializable]
    public class ItemData
    {
        public string _Itemid;
        public string _Foodid;

        public string GetItemId() { return _Itemid; }
    }
}
