/*
 * Maps a game card, keyed by GameCardId through GetId, to the name of its target mini-game and a
 * base affection value.
 */
using System;
using UnityEngine;

namespace Undying
{
    [Serializable]
    [CreateAssetMenu(menuName = "Data/SofaGame/GameCardData")]
    public class SofaGameData_GameCard : IGameData
    {
        public string GameCardId;
        public string targetGameName; //目标小游戏
        public float affectionBase; //好感度
        public override string GetId() { return GameCardId; }
    }
}
