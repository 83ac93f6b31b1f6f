namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System.Net;

    /// <summary>
    /// A vApp (sub) network interface for a VM. 
    /// </summary>
    public interface CINetworkAdapter : CIExtensionData
    {
        /// <summary>
        /// Gets the MAC address from the specified network adapter object.
        /// </summary>
        string MACAddress { get; }
        /// <summary>
        /// Gets the IP address allocation mode for an additional network adapters. 
        /// </summary>
        IPAddressAllocationMode IPAddressAllocationMode { get; }
        /// <summary>
        /// Gets the vApp Network to which this the network adapter. 
        /// </summary>
        CIVAppNetwork VAppNetwork { get; }
        /// <summary>
        /// Gets a value indicating whether the network adapter is connected or recovered to its parent vApp network.
        /// </summary>
        bool Connected { get; }
        /// <summary>
        /// Gets the network adapter order number of the VM instance.
        /// </summary>
        int Index { get; }
        /// <summary>
        /// Gets a value indicating whether the network adapter is primary for the VM instance.
        /// </summary>
        bool Primary { get; }
        /// <summary>
        /// Gets the VM instance containing this network adapter.
        /// </summary>
        CIVM VM { get; }

        /// <summary>
        /// Gets the adapter's internal network IP address.
        /// </summary>
        IPAddress IPAddress { get; }

        /// <summary>
        /// Gets the adapter's external network IP address.
        /// </summary>
        IPAddress ExternalIPAddress { get; }
    }
}
