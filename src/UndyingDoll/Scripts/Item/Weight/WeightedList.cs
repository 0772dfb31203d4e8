/*
 * A serializable list of weighted values that forwards every IList member to an inner List. It
 * adds RandomElement, which picks a value with probability proportional to its integer weight.
 * Entries with weight zero are never chosen.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Undying
{
	//泛型权重列表

	[System.Serializable]
	public class WeightedList<T> : IList<WeightedValue<T>>
	{
		/// <summary>
		/// Initialized here so that a new instance is usable before any deserialization fills it.
		/// </summary>
		[SerializeField] private List<WeightedValue<T>> list = new List<WeightedValue<T>>();

		public IEnumerator<WeightedValue<T>> GetEnumerator()
		{
			return this.list.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumerator();
		}

		public void Add(WeightedValue<T> item)
		{
			this.list.Add(item);
		}

		public void Clear()
		{
			this.list.Clear();
		}

		public bool Contains(WeightedValue<T> item)
		{
			return this.list.Contains(item);
		}

		public void CopyTo(WeightedValue<T>[] array, int arrayIndex)
		{
			this.list.CopyTo(array, arrayIndex);
		}

		public bool Remove(WeightedValue<T> item)
		{
			return this.list.Remove(item);
		}

		public int Count
		{
			get { return this.list.Count; }
		}

		public bool IsReadOnly
		{
			get { return false; }
		}

		public int IndexOf(WeightedValue<T> item)
		{
			return this.list.IndexOf(item);
		}

		public void Insert(int index, WeightedValue<T> item)
		{
			this.list.Insert(index, item);
		}

		public void RemoveAt(int index)
		{
			this.list.RemoveAt(index);
		}

		public WeightedValue<T> this[int index]
		{
			get { return this.list[index]; }
			set { this.list[index] = value; }
		}

		public T RandomElement()
		{
			// The total is summed fresh on every call, so edits to weights take effect at once.
			int sum             = this.list.Sum(x => x.weight);
			// Random.Range with int arguments excludes the maximum, so the position falls in 0 to
			// sum minus 1. An empty list or an all-zero total gives sum 0, Range returns 0,
			// nothing exceeds it, and the method throws.
			int randomPosition  = UnityEngine.Random.Range(0, sum);
			int currentPosition = 0;
			foreach (var item in this.list)
			{
				currentPosition += item.weight;

				// Cumulative scan: with weights 1 and 3 the sum is 4, position 0 picks the first
				// entry and positions 1 to 3 pick the second, giving chances of 1/4 and 3/4.
				if (currentPosition > randomPosition)
				{
					return item.value;
				}
			}

			throw new System.Exception("无法随机到元素");
		}
	}
}
