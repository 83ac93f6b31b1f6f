namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using EvteTo.VimAutomation.ViCore.Types.V1.AnnotationManagement;
    using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
    using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;

    /// <summary>
    /// A datastore.
    /// </summary>
    public interface Datastore : StorageResource, ExtensionData, Annotatable
    {
        /// <summary>
        /// The id of the datacenter of the datastore.
        /// </summary>
        string DatacenterId { get; }

        /// <summary>
        /// The datacenter of the datastore.
        /// </summary>
        Datacenter Datacenter { get; }

        /// <summary>
        /// The id of the parent folder.
        /// </summary>
        string ParentFolderId { get; }

        /// <summary>
        /// The parent folder.
        /// </summary>
        Folder ParentFolder { get; }

        /// <summary>
        /// The provider path of the datastore's files.
        /// </summary>
        string DatastoreBrowserPath { get; }

        /// <summary>
        /// The free space in megabytes.
        /// </summary>
        decimal FreeSpaceMB { get; }

        /// <summary>
        /// The capacity in megabytes.
        /// </summary>
        decimal CapacityMB { get; }

        /// <summary>
        /// Whether the datastore is accessible.
        /// </summary>
        bool Accessible { get; }

        /// <summary>
        /// The file system type.
        /// </summary>
        string Type { get; }

        /// <summary>
        /// Whether storage I/O control is enabled.
        /// </summary>
        bool StorageIOControlEnabled { get; }

        /// <summary>
        /// The latency above which storage I/O control acts, in milliseconds.
        /// </summary>
        int? CongestionThresholdMillisecond { get; }

        /// <summary>
        /// The state of the datastore.
        /// </summary>
        DatastoreState State { get; }

        /// <summary>
        /// The sector sizes the datastore supports for virtual disks.
        /// </summary>
        VirtualDiskSectorSize[] SupportedSectorSize { get; }
    }
}
