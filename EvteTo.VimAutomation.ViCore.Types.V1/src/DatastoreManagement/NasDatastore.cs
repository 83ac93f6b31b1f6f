namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A datastore on network attached storage.
    /// </summary>
    public interface NasDatastore : Datastore
    {
        /// <summary>
        /// The hosts of the storage.
        /// </summary>
        string[] RemoteHost { get; }

        /// <summary>
        /// The path of the share on the storage.
        /// </summary>
        string RemotePath { get; }

        /// <summary>
        /// The user the share is mounted with.
        /// </summary>
        string UserName { get; }

        /// <summary>
        /// The version of the file system protocol.
        /// </summary>
        string FileSystemVersion { get; }
    }
}
