namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    /// <summary>
    /// A cluster of datastores balanced by storage DRS.
    /// </summary>
    public partial interface DatastoreCluster : StorageResource, ExtensionData
    {
    }
}
