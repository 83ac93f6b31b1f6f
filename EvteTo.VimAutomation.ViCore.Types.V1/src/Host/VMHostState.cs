namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The connection state of a host.
    /// </summary>
    public enum VMHostState
    {
        /// <summary>
        /// The host is connected.
        /// </summary>
        Connected,

        /// <summary>
        /// The host is disconnected.
        /// </summary>
        Disconnected,

        /// <summary>
        /// The host does not respond.
        /// </summary>
        NotResponding,

        /// <summary>
        /// The host is in maintenance mode.
        /// </summary>
        Maintenance
    }
}
