/*
 * Network backed by a distributed port group, reached through its DistributedPortGroup property;
 * it inherits the IP pool members of Network.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.Network
{
    using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface DistributedNetwork : Network
    {
        DistributedPortGroup DistributedPortGroup { get; }
    }
}
