namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    /// <summary>
    /// Whether web requests go through the system proxy.
    /// </summary>
    public enum ProxyPolicy
    {
        /// <summary>
        /// Requests go to the server directly.
        /// </summary>
        NoProxy,

        /// <summary>
        /// Requests go through the system proxy.
        /// </summary>
        UseSystemProxy
    }
}
