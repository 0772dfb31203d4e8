/*
 * Pairs an item material with a float weight for random disassembly results.
 */
using UnityEngine;

namespace Undying
{
	[System.Serializable]
	public class RandomDisassembleItemConfig
	{
		public ItemMaterial item;
		public float weight;
	}
}
