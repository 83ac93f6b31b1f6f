namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// The TCP congestion control algorithm of a host network stack (sent to the server in lower case).
    /// </summary>
    public enum HostNetworkStackCongestionControlAlgoritm
    {
        /// <summary>NewReno.</summary>
        Newreno,

        /// <summary>CUBIC.</summary>
        Cubic
    }
}
