using UnityEngine;
using Undying;
using Undying.GameData;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Database/ItemDatabase")]
    public class MissileDatabase : GameDatabase<MissileData>
    {
    }
}
