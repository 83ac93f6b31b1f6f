namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile
{
    /// <summary>
    /// Represents the types of devices for the image configuration policy.
    /// </summary>
    public enum VMHostProfileInstallationDevice
    {
        /// <summary>
        /// No device specified.
        /// </summary>
        None,
        /// <summary>
        /// Specifies disk as a device for the host image.
        /// </summary>
        Disk,
        /// <summary>
        /// Specifies USB device as a device for the host image.
        /// </summary>
        Usb
    }
}
