/*
 * A GameDatabase of PlotCollectionData with an asset menu entry and no extra members.
 */
using UnityEngine;
using Undying;
using Undying.GameData;

namespace Undying.Item
{
    [CreateAssetMenu(menuName = "Undying/Database/PlotCollectionDataBase")]
    public class PlotCollectionDataBase : GameDatabase<PlotCollectionData>
    {
    }
}
