using UnityEngine;
using Undying.Inventory;

namespace Undying.Inventory
{
    public class SceneItemContainer : MonoBehaviour
    {
    }
}
