/*
 * Holds the repair costs for one item, keyed by ItemId through GetId: AP per endurance, up to four
 * material ids each with a per-endurance amount, a cooperation flag and a power value. The
 * GetMatNum methods turn an endurance amount into a whole material count, and GetPowerCost returns
 * Power.
 */
using System;
using UnityEngine;

namespace Undying
{
    
    [Serializable]
    [CreateAssetMenu(menuName = "Data/MendableItem")]
    public class MendableItemData : IGameData
    {
        public string ItemId;               //物品ID

        public bool isCooperation;     //是否需要协作

        public float ApCostPerEndurance;   //每次修理的消耗，单位Ap
        public string  Mat1;  //每次修理所需的修理材料1
        public float Mat1NumPerEndurance;    //每次修理所需的修理材料1的数量，单位个
        public string  Mat2;  //每次修理所需的修理材料2
        public float Mat2NumPerEndurance;    //每次修理所需的修理材料2的数量,单位个
        public string  Mat3;  //每次修理所需的修理材料3
        public float Mat3NumPerEndurance;    //每次修理所需的修理材料3的数量,单位个
        public string  Mat4;  //每次修理所需的修理材料4
        public float Mat4NumPerEndurance;    //每次修理所需的修理材料4的数量,单位个

        public float Power;   //电力
        public override string GetId() { return ItemId; }

        /// <summary>
        /// The endurance argument is ignored, so the cost is always the flat Power value.
        /// </summary>
        public float GetPowerCost(float endurance)
        {
            return Power;
        }
        /// <summary>
        /// Rounds the scaled amount up and never returns less than 1. With 0.25 per endurance,
        /// endurance 10 gives ceil(2.5) = 3 and endurance 2 gives ceil(0.5) = 1. A zero rate still
        /// yields 1.
        /// </summary>
        public int GetMat1Num(float endurance) { int needNum= Mathf.CeilToInt(endurance * Mat1NumPerEndurance); if (needNum < 1) {  return 1;} return needNum; }
        public int GetMat2Num(float endurance) { int needNum = Mathf.CeilToInt(endurance * Mat2NumPerEndurance); if (needNum < 1) { return 1; } return needNum; }
        public int GetMat3Num(float endurance) { int needNum = Mathf.CeilToInt(endurance * Mat3NumPerEndurance); if (needNum < 1) { return 1; } return needNum; }
        public int GetMat4Num(float endurance) { int needNum = Mathf.CeilToInt(endurance * Mat4NumPerEndurance); if (needNum < 1) { return 1; } return needNum; }


    }
}
