/*
 * Defines one plot collection entry, keyed by PlotCollectionId through GetId. It holds the effect
 * type it listens for, an unlock condition, the target yarn id, base affection, a level and a
 * contact icon name.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/PlotCollectionData")]
    public class PlotCollectionData : IGameData
    {
        public string PlotCollectionId;
        public string effectType; //效果类型 监听的类型
        public int unlockCondition; //解锁条件
        public string targetYarnId; //目标对应yarnid
        public float affectionBase; //好感度
        public int level; //等级
        public string iconName; //联系人头像
        public override string GetId() { return PlotCollectionId; }
    }
}
