namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// The kind of a passthrough device.
    /// </summary>
    public enum PassthroughDeviceType
    {
        /// <summary>
        /// A SCSI device of the host.
        /// </summary>
        Scsi,

        /// <summary>
        /// A PCI device of the host.
        /// </summary>
        Pci
    }
}
