/*
 * Defines the attribute record and the handler contract, in which each handler appends the
 * attributes for an item id to a shared list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Undying.Item
{
    public struct ItemAttribute
    {
        public string attributeId;
        public float  value;
        public bool   isBonus;
    }
    public abstract class ItemPropertyHandlerBase : ScriptableObject
    {
        public abstract void Handle(string itemId, List<ItemAttribute> attributes);
    }
}
