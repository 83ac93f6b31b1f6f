namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// How the bus of a SCSI controller is shared between machines.
    /// </summary>
    public enum ScsiBusSharingMode
    {
        /// <summary>
        /// The bus is not shared.
        /// </summary>
        NoSharing,

        /// <summary>
        /// The bus is shared with machines on any host.
        /// </summary>
        Physical,

        /// <summary>
        /// The bus is shared with machines on the same host.
        /// </summary>
        Virtual
    }
}
