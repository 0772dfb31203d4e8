/*
 * Describes one sofa story entry, keyed by StoryId through GetId: its target yarn id, its base
 * affection and the note ids it requires.
 */
using System;
using UnityEngine;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/SofaGame/StoryData")]
    public class SofaGameData_Story : IGameData
    {
        public string StoryId; //剧情ID
        public string targetYarnId; //目标剧情
        public float affectionBase; //好感度
        public string[] requireNotes; //笔记条件
        public override string GetId() { return StoryId; }
    }
}
