using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage
{
    /// <summary>
    /// Represents information about a file system volume on an ESX host.
    /// </summary>
    public interface HostFileSystemVolumeInfo : VIObjectCore
    {
        /// <summary>
        /// Indicates whether the datastore is accessible (read-only) or accessible and
        /// modifiable (read-write).
        /// </summary>
        string AccessMode { get; }
        
        /// <summary>
        /// The file system path of the volume.
        /// </summary>
        string Path { get; }

        /// <summary>
        /// The maximum capacity of the datastore.
        /// </summary>
        long Capacity { get; }

        /// <summary>
        /// The maximum capacity of the datastore, represented in gigabytes (GB). 
        /// The value is rounded to two decimal places.
        /// </summary>
        decimal CapacityGB{ get; }

        /// <summary>
        /// The name of the datastore.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// The file system type of this volume (For example, VMFS or NFS).
        /// </summary>
        string Type { get;  }
    }
}
