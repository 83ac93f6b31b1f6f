using EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Container for VMHost storage information.
    /// </summary>
    public interface VMHostStorageInfo : VIObject
    {
        /// <summary>
        /// Same host as VMHost, given by id so it can be used without loading the host.
        /// </summary>
        string VMHostId { get; }

        VMHost VMHost { get; }

        /// <summary>
        /// Information about file system volumes available to the host.
        /// </summary>
        HostFileSystemVolumeInfo[] FileSystemVolumeInfo { get; }

        /// <summary>
        /// Indicates whether the software iSCSI adapter is enabled.
        /// </summary>
        bool SoftwareIScsiEnabled { get; }

        /// <summary>
        /// Gets an array of available logical disks on the host.
        /// </summary>
        ScsiLun[] ScsiLun { get; }
    }
}
