namespace EvteTo.VimAutomation.ViCore.Types.V1.Host
{
    /// <summary>
    /// The power state of a host.
    /// </summary>
    public enum VMHostPowerState
    {
        /// <summary>
        /// The host is powered off.
        /// </summary>
        PoweredOff,

        /// <summary>
        /// The host is powered on.
        /// </summary>
        PoweredOn,

        /// <summary>
        /// The host is in standby.
        /// </summary>
        Standby,

        /// <summary>
        /// The power state is not known.
        /// </summary>
        Unknown
    }
}
