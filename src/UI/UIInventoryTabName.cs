/*
 * Inventory tab names with explicit values, WeaponTab zero and Mineral one.
 */
namespace valbedex.UI
{
    public enum UIInventoryTabName
    {
        WeaponTab = 0,
        Mineral = 1,
    }
}
