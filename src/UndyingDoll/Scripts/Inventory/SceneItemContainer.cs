/*
 * An empty MonoBehaviour component that declares no fields or behaviour of its own.
 */
using UnityEngine;

namespace Undying.Inventory
{
    public class SceneItemContainer : MonoBehaviour
    {
    }
}
