using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A virtual disk file on a datastore, with the details of the disk.
    /// </summary>
    public interface DatastoreVMDiskFile : DatastoreFile
    {
        /// <summary>
        /// The capacity of the disk in KB, when known.
        /// </summary>
        long? CapacityKb { get; }

        /// <summary>
        /// The type of the controller the disk was made for.
        /// </summary>
        string ControllerType { get; }

        /// <summary>
        /// The type of the disk.
        /// </summary>
        DiskType DiskType { get; }

        /// <summary>
        /// The extent files of the disk.
        /// </summary>
        string[] DiskExtents { get; }

        /// <summary>
        /// The sector format of the disk.
        /// </summary>
        string SectorFormat { get; }
    }
}
