/*
 * Names a trap and its model id, and GetId returns TrapId as the key.
 */
using System;
using UnityEngine;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/Trap")]
    public class TrapData : IGameData
    {
        public string TrapId;
        public string ModelId;
        public override string GetId() => TrapId;
    }
}
