/*
 * Holds the tuning values of one missile kind, keyed by MissileId through GetId, together with a
 * list of trigger-to-action pairs. FindAction scans that list in order and returns the first
 * action whose trigger type matches, or null when none does. A null MissileActions array makes its
 * foreach throw. tempItemData is a settable slot for an item's data, kept alongside the configured
 * values.
 */
using System;
using UnityEngine;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/Missile")]
    public class MissileData : IGameData
    {
        public string MissileId;
        public string NameId;
        public WeaponAnimaType AnimaType;
        public string ModelId;
        public float BaseInterval;
        public float BaseDistance;
        public MissileAction[] MissileActions;
        
        public float ModelScale = 1;
        public float MoveRate = 2;
        public float BaseActionSpeed = 1;
        
        
        public enum MissileActionTriggerType
        {
            Ground,
        }

        public enum MissileActionTriggerAction
        {
            Trap,
        }
        
        [Serializable]
        public class MissileAction
        {
            public MissileActionTriggerType _triggerType;
            public MissileActionTriggerAction _actionType;
        }
        
        public override string GetId()
        {
            return MissileId;
        }
        
        private Item.ItemData _tempItemData;
        public Item.ItemData tempItemData { get => _tempItemData; set => _tempItemData = value; }
        

        /// <summary>
        /// Because this is a linear scan, only the earliest entry is ever returned when two actions
        /// share a trigger type.
        /// </summary>
        public MissileAction FindAction(MissileActionTriggerType type)
        {
            foreach (var missileAction in MissileActions)
            {
                if (missileAction._triggerType == type)
                {
                    return missileAction;
                }
            }

            return null;
        }
    }

}
