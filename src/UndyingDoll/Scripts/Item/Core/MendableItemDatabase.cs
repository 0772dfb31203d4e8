using UnityEngine;
using Undying;
using Undying.GameData;

namespace Undying
{
    [CreateAssetMenu(menuName = "Undying/Database/MendableItemDatabase")]
    public class MendableItemDatabase : GameDatabase<MendableItemData>
    {

    }
}
