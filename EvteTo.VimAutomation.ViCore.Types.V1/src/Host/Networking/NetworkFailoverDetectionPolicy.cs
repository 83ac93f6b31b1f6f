namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking
{
    /// <summary>
    /// How a switch or port group finds a failed link.
    /// </summary>
    public enum NetworkFailoverDetectionPolicy
    {
        /// <summary>From the link state the adapter reports.</summary>
        LinkStatus,

        /// <summary>By sending and listening for beacon probes.</summary>
        BeaconProbing
    }
}
