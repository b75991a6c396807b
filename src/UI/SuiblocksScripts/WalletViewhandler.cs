/*
 * Two four-value enums whose first members, None and Select, are their zero defaults.
 */
namespace valbedex.UI
{
    public enum AlertType { None, Normal, Warning, Error }
    public enum LoginMethod { Select, Create, Import, Notify }
}
