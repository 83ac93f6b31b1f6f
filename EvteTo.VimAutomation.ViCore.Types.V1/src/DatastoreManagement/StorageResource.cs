namespace EvteTo.VimAutomation.ViCore.Types.V1.DatastoreManagement
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A place where virtual machine files can be stored: a datastore or a datastore cluster.
    /// </summary>
    public interface StorageResource : Sdk.VIObject
    {
    }
}
