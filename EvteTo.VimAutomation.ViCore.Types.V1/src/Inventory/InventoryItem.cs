namespace EvteTo.VimAutomation.ViCore.Types.V1.Inventory
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// An item of the server's inventory.
    /// </summary>
    public interface InventoryItem : Sdk.VIObject, ExtensionData
    {
    }
}
