/*
 * View identifiers numbered zero to four, with Gameplay set apart at value 100.
 */
namespace valbedex.UI
{
    public enum ViewName
    {
        None,
        Login,
        SelectHunter,
        MintHunter,
        Inventory,
        Gameplay = 100
    }
}
