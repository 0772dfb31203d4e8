/*
 * Food asset whose FoodId is returned by GetId, so a database finds it by that id.
 */
using System;
using UnityEngine;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/Food")]
    public class FoodData : IGameData
    {
        public string FoodId;
        public override string GetId() { return FoodId; }
    }
}
