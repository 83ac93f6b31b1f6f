namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A SCSI device of a host given to a virtual machine.
    /// </summary>
    public interface ScsiPassthroughDevice : PassThroughDevice
    {
        /// <summary>
        /// Gets the SCSI class of the device.
        /// </summary>
        string ScsiClass { get; }

        /// <summary>
        /// Gets the unit number of the device on its controller in the machine.
        /// </summary>
        int UnitNumber { get; }

        /// <summary>
        /// Gets the key of the machine's controller the device is on.
        /// </summary>
        int ControllerKey { get; }
    }
}
