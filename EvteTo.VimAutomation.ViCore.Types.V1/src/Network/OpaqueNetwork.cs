/*
 * Network with a type string, an id string and a capability object that reports network
 * reservation support.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

    public interface OpaqueNetwork : Network
    {
        OpaqueNetworkCapability Capability { get; }
        string OpaqueNetworkType { get; }
        string OpaqueNetworkId { get; }
    }
}
