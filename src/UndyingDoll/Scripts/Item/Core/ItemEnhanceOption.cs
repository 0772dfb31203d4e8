/*
 * Abstract enhancement option: subclasses supply a key, a maximum level and the materials needed
 * for each level, and the description defaults to the key.
 */
using UnityEngine;

namespace Undying
{
    [System.Serializable]
    public abstract class ItemEnhanceOption
    {
        public string nameTerm;
        public abstract string  Key { get; }
        public abstract int     MaxLevel { get; }
        public abstract ItemMaterial[] GetEnhanceMaterialsRequired(int level);

        public virtual string GetDescription(int level) { return Key; }

    }
}
