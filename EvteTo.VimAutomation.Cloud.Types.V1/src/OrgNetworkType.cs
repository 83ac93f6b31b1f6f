namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// Enum type defining whether it is a InternalNetwork, DirectOrgNetwork, or RoutedOrgNetwork.
    /// </summary>
    public enum OrgNetworkType
    {
        /// <summary>
        /// Unknown is 0, the default, when the network type is not recognized.
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// Internal Org Network is isolated to the organization and provides the VMs with only private routing.
        /// </summary>
        Internal = 1,
        /// <summary>
        /// Direct Org Network directly connects the VMs within Org Vdc to the external net.
        /// </summary>
        Direct = 2,
        /// <summary>
        /// Routed Org Network connects the VMs to the external net via routed NAT configuration.
        /// </summary>
        Routed = 3,
        /// <summary>
        /// Isolated Org Network provides VMs within multiple Vdcs within an Org a private network segment without any external connectivity.
        /// </summary>
        Isolated = 4
    }
}
