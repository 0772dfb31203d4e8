/*
 * A GameDatabase of MissileData with an asset menu entry and no extra members.
 */
using UnityEngine;
using Undying;
using Undying.GameData;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Database/MissileDatabase")]
    public class MissileDatabase : GameDatabase<MissileData>
    {
    }
}
