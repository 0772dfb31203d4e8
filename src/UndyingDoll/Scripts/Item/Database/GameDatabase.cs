/*
 * Generic asset table: GetData scans the serialized array in order, comparing each entry's GetId
 * with the requested id.
 */
using UnityEngine;

namespace Undying.GameData
{
    public abstract class GameDatabase<T> : ScriptableObject where T : IGameData
    {
        [SerializeField] private T[] dataArray;

        public T GetData(string id)
        {
            foreach (var data in dataArray)
            {
                // String == compares ordinally; with duplicate ids the earliest entry wins.
                if (data.GetId() == id)
                {
                    return data;
                }
            }

            return null;
        }
    }
}
