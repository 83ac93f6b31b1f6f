/*
 * Base network inventory item that adds the name and id of its IP pool.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Network : InventoryItem
    {
        string IpPoolName { get; }
        string IpPoolId { get; }
    }
}
