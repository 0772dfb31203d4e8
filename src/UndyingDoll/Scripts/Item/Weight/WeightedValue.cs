/*
 * Pairs a value with an int weight and offers a static weighted pick over an array that returns
 * the chosen entry itself, not just its value.
 */
using System.Linq;
using UnityEngine;

namespace Undying
{
    [System.Serializable]
    public class WeightedValue<T>
    {
        public T value;

        public int weight;


        public static WeightedValue<T> RandomSelectOne(WeightedValue<T>[] array)
        {
            int sum = array.Sum(x => x.weight);

            // Uses the same cumulative scan as WeightedList.RandomElement, so an empty array or a
            // zero total weight ends in the exception.
            int randomPosition  = Random.Range(0, sum);
            int currentPosition = 0;
            foreach (WeightedValue<T> item in array)
            {
                currentPosition += item.weight;

                if (currentPosition > randomPosition)
                {
                    return item;
                }
            }
            throw new System.Exception("无法随机到元素");
        }
    }
}
