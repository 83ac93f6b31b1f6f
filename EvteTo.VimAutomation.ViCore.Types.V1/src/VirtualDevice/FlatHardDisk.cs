namespace EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice
{
    /// <summary>
    /// A hard disk whose backing is a flat disk file.
    /// </summary>
    public interface FlatHardDisk : HardDisk
    {
        /// <summary>
        /// Gets how the disk file is stored: thin, thick, eager-zeroed thick, or split into 2 GB extents.
        /// </summary>
        VirtualDiskStorageFormat StorageFormat { get; }
    }
}
