namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System.Net;

    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A network instance within a vApp.
    /// </summary>
    public interface CIVAppNetwork : CIObject, CIExtensionData
    {
        /// <summary>
        /// Gets the gateway address for the network.
        /// </summary>
        IPAddress Gateway { get; }

        /// <summary>
        /// Gets the primary dns for this VApp Network.
        /// </summary>
        IPAddress PrimaryDns
        {
            // Nullable reference; null when no DNS server is set.
            get;
        }

        /// <summary>
        /// Gets the secondary dns for this VApp Network.
        /// </summary>
        IPAddress SecondaryDns
        {
            get;
        }

        /// <summary>
        /// Gets the IP subnet netmask for the network. 
        /// </summary>
        IPAddress Netmask
        {
            // Typed as IPAddress here, but ExternalNetwork and OrgVdcNetwork give the netmask as a
            // string.
            get;
        }

        /// <summary>
        /// Gets the suffix for the Domain Name Server from the network DHCP server.
        /// For a network where isolation is set to Direct, the MAC address of the virtual 
        /// machine's NIC connected to this network is entered in the same column as this DHCP suffix.
        /// </summary>
        string DnsSuffix { get; }

        /// <summary>
        /// Gets the net Static IP Pool.
        /// </summary>
        IPRangeList StaticIPPool { get; }

        /// <summary>
        /// Gets the network connection style with its parent network or VAppNetwork.
        /// </summary>
        CIVAppNetworkConnectionType ConnectionType { get; }

        /// <summary>
        /// Gets a value indicating whether VApp Network is NatEnabled.
        /// </summary>
        bool NatEnabled { get; }

        /// <summary>
        /// Gets a value indicating whether VApp Network is FireWallEnabled.
        /// </summary>
        bool FirewallEnabled { get; }

        /// <summary>
        /// Gets the VAppNetwork's parent OrgVdcNetwork. 
        /// </summary>
        OrgVdcNetwork ParentOrgVdcNetwork { get; }

        /// <summary>
        /// Gets the VApp which contains the VAppNetwork. 
        /// </summary>
        CIVApp VApp { get; }
    }
}
