namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A datastore with a VMFS file system.
    /// </summary>
    public interface VmfsDatastore : Datastore
    {
        /// <summary>
        /// The version of the file system.
        /// </summary>
        string FileSystemVersion { get; }
    }
}
