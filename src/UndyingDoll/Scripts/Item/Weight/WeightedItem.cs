/*
 * Closes WeightedValue over ItemMaterial as a concrete serializable class with no added members.
 */
using UnityEngine;

namespace Undying
{
	[System.Serializable]
	public class WeightedItem : WeightedValue<ItemMaterial>
	{
	}
}
