namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The network configuration of a host.
    /// </summary>
    public interface VMHostNetworkInfo : Sdk.VIObjectCore, ExtensionData
    {
        /// <summary>
        /// The host name of the host.
        /// </summary>
        string HostName { get; }

        /// <summary>
        /// Whether the host takes its DNS settings from DHCP.
        /// </summary>
        bool DnsFromDhcp { get; }
    }
}
