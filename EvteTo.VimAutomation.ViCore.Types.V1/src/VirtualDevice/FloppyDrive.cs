namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A virtual floppy drive.
    /// </summary>
    public interface FloppyDrive : VirtualDevice
    {
        /// <summary>
        /// The path of the floppy image the drive is backed by, or null.
        /// </summary>
        string FloppyImagePath { get; }

        /// <summary>
        /// The host device the drive is backed by, or null.
        /// </summary>
        string HostDevice { get; }

        /// <summary>
        /// The remote device the drive is backed by, or null.
        /// </summary>
        string RemoteDevice { get; }
    }
}
