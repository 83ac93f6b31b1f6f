namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// The kind of a datastore item.
    /// </summary>
    public enum DatastoreItemType
    {
        /// <summary>
        /// A file.
        /// </summary>
        File,

        /// <summary>
        /// A folder.
        /// </summary>
        Folder,

        /// <summary>
        /// A virtual disk file.
        /// </summary>
        VirtualDisk
    }
}
