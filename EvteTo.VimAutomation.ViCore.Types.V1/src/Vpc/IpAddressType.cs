namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// The IP version of an address range; the values are those of the network manager's API.
    /// </summary>
    public enum IpAddressType
    {
        /// <summary>
        /// IPv4.
        /// </summary>
        IPV4 = 1
    }
}
