namespace EvteTo.VimAutomation.Client20
{
    /// <summary>
    /// The earlier view of a datastore, with its sizes in whole megabytes.
    /// </summary>
    public interface DatastoreImpl
    {
        /// <summary>
        /// Gets the free space of the datastore in megabytes, rounded up.
        /// </summary>
        long FreeSpaceMB { get; }

        /// <summary>
        /// Gets the capacity of the datastore in megabytes, rounded up.
        /// </summary>
        long CapacityMB { get; }
    }
}
