namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A virtual CD drive.
    /// </summary>
    public interface CDDrive : VirtualDevice
    {
        /// <summary>
        /// The path of the ISO image the drive is backed by, or null.
        /// </summary>
        string IsoPath { get; }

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
