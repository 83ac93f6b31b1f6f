namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    /// <summary>
    /// A virtual machine template.
    /// </summary>
    public interface Template : InventoryItem
    {
    }
}
