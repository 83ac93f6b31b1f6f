namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// A DHCP option given out on a subnet.
    /// </summary>
    public interface DhcpGenericOption
    {
        /// <summary>
        /// The code of the option.
        /// </summary>
        DhcpCode Code { get; }

        /// <summary>
        /// The values of the option.
        /// </summary>
        string[] Values { get; }
    }
}
