namespace EvteTo.VimAutomation.ViCore.Types.V1.Vpc
{
    /// <summary>
    /// Whether a subnet is connected to its gateway; the values are those of the network manager's API.
    /// </summary>
    public enum SubnetConnectivityState
    {
        /// <summary>
        /// Connected.
        /// </summary>
        Connected = 1,

        /// <summary>
        /// Disconnected.
        /// </summary>
        Disconnected = 2
    }
}
