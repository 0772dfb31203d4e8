/*
 * Pairs an item id with a count as a serializable value type; drops, disassembly configs, weighted
 * items and enhancement options use it.
 */
using System;
using UnityEngine;
using Undying.Item;

[Serializable]
public struct ItemMaterial
{
	public string itemId;
	public int count;

	public string ItemId => this.itemId;
	public int Count => this.count;

	private string[] ItemIds
	{
		get { return System.Enum.GetNames(typeof(ItemIds)); }
	}


	public ItemMaterial(string inItemId, int inCount)
	{
		this.itemId = inItemId;
		this.count = inCount;
	}
}
