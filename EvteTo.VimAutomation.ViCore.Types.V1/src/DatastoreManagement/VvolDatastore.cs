namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A datastore of virtual volumes.
    /// </summary>
    public interface VvolDatastore : Datastore
    {
        /// <summary>
        /// The id of the storage container that backs the datastore.
        /// </summary>
        string VvolStorageContainerId { get; }
    }
}
