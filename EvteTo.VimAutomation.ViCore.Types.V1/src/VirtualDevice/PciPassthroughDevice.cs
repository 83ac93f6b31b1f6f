namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A PCI device of a host given to a virtual machine.
    /// </summary>
    public interface PciPassthroughDevice : PassThroughDevice
    {
        /// <summary>
        /// Gets the PCI id of the device on its host (bus:slot.function).
        /// </summary>
        string Id { get; }

        /// <summary>
        /// Gets the id of the host system the device belongs to.
        /// </summary>
        string SystemId { get; }

        /// <summary>
        /// Gets the device id.
        /// </summary>
        short DeviceId { get; }

        /// <summary>
        /// Gets the vendor id.
        /// </summary>
        short VendorId { get; }

        /// <summary>
        /// Gets the passthrough state of the device.
        /// </summary>
        PciPassthroughDeviceState State { get; }
    }
}
