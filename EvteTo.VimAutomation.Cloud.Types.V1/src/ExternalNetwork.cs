namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using System.Net;

    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.ViCore.Types.V1.RelatedObject;

    /// <summary>
    /// External Network provides connectivity to the external network. 
    /// </summary>
    public interface ExternalNetwork : CIObject, CIExtensionData, VirtualPortGroupRelatedObject
    {
        /// <summary>
        /// Gets the VLAN Id of the external network. 
        /// </summary>
        int? VlanId
        {
            // Null means no VLAN Id is set.
            get;
        }
        /// <summary>
        /// Gets the gateway of virtual router of the virtual router.
        /// </summary>
        /// 
        IPAddress Gateway
        {
            // May be null when no gateway is configured.
            get;
        }
        /// <summary>
        /// Gets the network's primary DNS address.
        /// </summary>
        IPAddress PrimaryDns
        {
            get;
        }
        /// <summary>
        /// Gets the network's secondary DNS address.
        /// </summary>
        IPAddress SecondaryDns
        {
            get;
        }

        /// <summary>
        /// Gets the number of IP addresses used in the pool. It does not include IP addresses for external networks.  
        /// </summary>
        int? UsedIpCount
        {
            // Excludes external-network addresses, so it can be lower than the pool actually in
            // use.
            get;
        }
        /// <summary>
        /// Gets the total number of IP addresses in the pool.
        /// </summary>
        int? TotalIpCount
        {
            // Null means not reported; free addresses are this total minus UsedIpCount.
            get;
        }
        /// <summary>
        /// Gets the network's Netmask address.
        /// </summary>
        string Netmask
        {
            // A string here, while CIVAppNetwork uses IPAddress.
            get;
        }

        /// <summary>
        /// Gets the suffix for the Domain Name Server.
        /// </summary>
        /// 
        string DnsSuffix
        {
            get;
        }

        /// <summary>
        /// Gets the IP ranges for the external network configuration.
        /// </summary>
        IPRangeList StaticIPPool
        {
            // IPv6 ranges cannot be used.
            get;
        }
    }
}
