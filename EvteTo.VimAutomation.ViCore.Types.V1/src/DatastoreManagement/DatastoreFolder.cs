namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A folder on a datastore.
    /// </summary>
    public interface DatastoreFolder : DatastoreItem
    {
    }
}
