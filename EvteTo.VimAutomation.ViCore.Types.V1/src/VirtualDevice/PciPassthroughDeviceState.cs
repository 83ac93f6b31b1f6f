namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The passthrough state of a PCI device of a host.
    /// </summary>
    public enum PciPassthroughDeviceState
    {
        /// <summary>
        /// The device can be set up for passthrough.
        /// </summary>
        Available,

        /// <summary>
        /// Passthrough is set up and takes effect at the next start of the host.
        /// </summary>
        Enabled,

        /// <summary>
        /// Passthrough is in effect.
        /// </summary>
        Active
    }
}
