/*
 * Enum whose two members, Item_Bread and Item_Card01, name item ids.
 */
namespace Undying.Item
{
    public enum ItemIds
    {
        Item_Bread,
        Item_Card01,
    }
}
