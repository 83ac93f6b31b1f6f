namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// The state of a datastore.
    /// </summary>
    public enum DatastoreState
    {
        /// <summary>
        /// The datastore is available.
        /// </summary>
        Available,

        /// <summary>
        /// The datastore is not available.
        /// </summary>
        Unavailable,

        /// <summary>
        /// The datastore is in maintenance mode.
        /// </summary>
        Maintenance,

        /// <summary>
        /// The datastore is entering maintenance mode.
        /// </summary>
        EnteringMaintenance
    }
}
