namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System.Net;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

    /// <summary>
    /// Interface defining the Org Vdc Network. 
    /// </summary>
    public interface OrgVdcNetwork : OrgNetworkBase, VirtualPortGroupRelatedObject
    {
        /// <summary>
        /// Gets the default gateway to external network.
        /// </summary>
        IPAddress DefaultGateway
        {
            // May be null when no gateway is set.
            get;
        }

/// <summary>
        /// Gets the network's primary DNS address.  You will receive this when connection to OrgVdcNetwork is NAT enabled Routed network.
        /// </summary>
        IPAddress PrimaryDns
        {
            // Given when the network is a NAT-enabled routed network.
            get;
        }
        /// <summary>
        /// Gets the network's secondary DNS address.
        /// </summary>
        IPAddress SecondaryDns
        {
            // May be null when no secondary DNS is set.
            get;
        }
        /// <summary>
        /// Gets the network's Subnet Mask.
        /// </summary>
        string Netmask
        {
            // A string here, while CIVAppNetwork uses IPAddress.
            get;
        }
        /// <summary>
        /// Gets the network's Dns Suffix.
        /// </summary>
        string DnsSuffix
        {
            // The DNS suffix for the network.
            get;
        }

        /// <summary>
        /// Gets the OrgVdcNetwork Organization VDC.
        /// </summary>
        OrgVdc OrgVdc
        {
            // The virtual datacenter that holds this network.
            get;
        }

        /// <summary>
        /// Gets the OrgVdcNetwork type, based on the value of network type ID.
        /// </summary>
        OrgNetworkType NetworkType
        {
            // Derived from the server's network type ID; Unknown when the ID is not recognized.
            get;
        }

        /// <summary>
        /// Gets the OrgVdcNetwork IPPool which are IPRanges of type IPv4 and IPv6.
        /// </summary>
        IPRangeList StaticIPPool
        {
            // May contain IPv6 ranges, even though IPRange rejects IPv6.
            get;
        }
    }
}
