namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// The InventoryItemStatus enumeration represents the overall health status of a EvteTo vSphere Inventory Item.
    /// </summary>
    public enum InventoryItemStatus
    {
        /// <summary>
        /// Order gives the values 0, 1 and 2; code that compares or stores them as numbers depends
        /// on it.
        /// </summary>
        Green,
        Yellow,
        Red
    }
}
