/*
 * Builds an item's attribute list by passing one shared list through each configured handler in
 * list order. It then sorts the list by value, largest first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Item/ItemPropertyHandleCenter")]
    public class ItemAttributeHandleCenter : ScriptableObject
    {
        [SerializeField] private List<ItemPropertyHandlerBase> handlers;

        public List<ItemAttribute> GetAttributes(string itemId)
        {
            var attributes = new List<ItemAttribute>();
            for (int i = 0; i < handlers.Count; i++)
            {
                handlers[i].Handle(itemId, attributes);
            }


            // OrderBy is a stable sort, so Reverse puts equal values in the opposite of the order
            // the handlers added them; for example, values 2, 5a, 5b come out as 5b, 5a, 2.
            attributes = attributes
                         .OrderBy(x => x.value)
                         .Reverse()
                         .ToList();

            return attributes;
        }
    }
}
