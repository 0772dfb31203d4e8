/*
 * Describes a drop table asset: an overall drop chance, plus cells that each pair their own chance
 * with an item material and count.
 */
using System;
using UnityEngine;

namespace Undying
{
    [CreateAssetMenu(menuName = "Data/DropData")]
    public class DropData : ScriptableObject
	{
		public string _id;
		public string _des;
		
		[Tooltip("Max 1")]
		public float _dropChance = 1;

		public DropCellData[] _dropCells;

		[System.Serializable]
		public class DropCellData
		{
			public float _chance;
			public ItemMaterial items;
		}
	}
}
