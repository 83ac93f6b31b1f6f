namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A virtual hard disk.
    /// </summary>
    public interface HardDisk : VirtualDevice
    {
        /// <summary>
        /// How changes to the disk persist.
        /// </summary>
        PersistencePolicy Persistence { get; }

        /// <summary>
        /// The kind of the disk.
        /// </summary>
        DiskType DiskType { get; }

        /// <summary>
        /// The path of the disk's backing file.
        /// </summary>
        string Filename { get; }

        /// <summary>
        /// The capacity in kilobytes.
        /// </summary>
        long CapacityKB { get; }

        /// <summary>
        /// The capacity in gigabytes.
        /// </summary>
        decimal CapacityGB { get; }

        /// <summary>
        /// The sector size the disk presents, when set.
        /// </summary>
        VirtualDiskSectorSize? SectorSize { get; }
    }
}
