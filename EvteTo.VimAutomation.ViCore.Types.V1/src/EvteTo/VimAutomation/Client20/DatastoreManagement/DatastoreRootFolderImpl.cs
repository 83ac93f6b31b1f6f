namespace EvteTo.VimAutomation.Client20.DatastoreManagement
{
    /// <summary>
    /// The earlier view of the root folder of a datastore.
    /// </summary>
    public interface DatastoreRootFolderImpl : EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement.DatastoreFolder
    {
    }
}
