/*
 * A GameDatabase of MendableItemData that adds only an asset menu entry.
 */
using UnityEngine;
using Undying.GameData;

namespace Undying
{
    [CreateAssetMenu(menuName = "Undying/Database/MendableItemDatabase")]
    public class MendableItemDatabase : GameDatabase<MendableItemData>
    {

    }
}
