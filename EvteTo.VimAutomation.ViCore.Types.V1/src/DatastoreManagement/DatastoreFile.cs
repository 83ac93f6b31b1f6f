namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A file on a datastore.
    /// </summary>
    public interface DatastoreFile : DatastoreItem
    {
        /// <summary>
        /// The size of the file in bytes, when known.
        /// </summary>
        long? Length { get; }
    }
}
