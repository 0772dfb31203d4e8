using System.Reflection;

// Fills an asset's serialized field, private ones included, as Unity's serializer does.
static class SerializedFields
{
    public static T Fill<T>(this T asset, string fieldName, object value)
    {
        var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        var type = asset.GetType();
        // GetField never returns a base class's private field, hence the walk; an unknown name
        // ends in NullReferenceException.
        while (type.GetField(fieldName, flags) == null)
        {
            type = type.BaseType;
        }

        type.GetField(fieldName, flags).SetValue(asset, value);
        return asset;
    }
}
