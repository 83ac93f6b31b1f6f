using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic
{
    /// <summary>
    /// Represents a virtual network interface configured on a standalone or managed ESX host.
    /// </summary>
    public interface HostNic : VIObjectCore, NamedObject, ExtensionData
    {
        /// <summary>
        /// The unique object identifier of the virtual network interface.
        /// </summary>
        string Id { get; }

        /// <summary>
        /// The unique object identifier of the ESX host with which the virtual network interface is associated.
        /// </summary>
        string VMHostId { get; }

        /// <summary>
        /// A strongly typed reference to the ESX host with which the virtual network interface is associated.
        /// </summary>
        VMHost VMHost { get; }

        /// <summary>
        /// The name of the network interface associated with the virtual network interface.
        /// </summary>
        string DeviceName { get; }

        /// <summary>
        /// The mac addresss of the virtual network interface.
        /// </summary>
        /// <remarks>
        /// The mac addess is in the format xx:xx:xx:xx:xx:xx   
        /// </remarks>
        string Mac { get; }

        /// <summary>
        /// Indicates whether DHCP is enabled for this virtual network interface.
        /// </summary>
        bool DhcpEnabled { get; }

        /// <summary>
        /// The IP address associated with the virtual network interface.
        /// </summary>
        string IP { get; }

        /// <summary>
        /// The subnet mask associated with the virtual network interface.
        /// </summary>
        string SubnetMask { get; }

    }
}
