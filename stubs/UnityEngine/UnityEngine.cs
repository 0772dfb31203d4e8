// A plain stand-in of the Unity engine, which is not rebuilt here and no registry serves:
// only the members that the scripts call. The host (or the example, or a test) creates the assets
// and fills their serialized fields.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Here `new` works; Unity expects ScriptableObject.CreateInstance instead.
    /// </summary>
    public class ScriptableObject
    {
    }

    public class MonoBehaviour
    {
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string menuName { get; set; }
    }

    public class TooltipAttribute : Attribute
    {
        public readonly string tooltip;

        public TooltipAttribute(string tooltip) { this.tooltip = tooltip; }
    }

    public class SerializeFieldAttribute : Attribute
    {
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
        public static void LogWarning(object message) { Console.Error.WriteLine("Warning: " + message); }
        public static void LogError(object message) { Console.Error.WriteLine("Error: " + message); }
    }

    public static class Mathf
    {
        public static int CeilToInt(float f) { return (int)Math.Ceiling(f); }
    }

    public static class Random
    {
        // Exclusive maximum, as Unity's int overload.
        public static int Range(int minInclusive, int maxExclusive) { return System.Random.Shared.Next(minInclusive, maxExclusive); }
    }
}

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : Attribute
    {
        public readonly string oldName;

        public FormerlySerializedAsAttribute(string oldName) { this.oldName = oldName; }
    }
}
