/*
 * Declares the WeaponAnimaType enum, whose only value is Throw.
 */
namespace Undying
{
    public enum WeaponAnimaType
    {
        Throw,
    }
}
