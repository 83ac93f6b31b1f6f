namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A replication group of the server's storage, which a storage policy can place VM files in.
    /// </summary>
    public interface ReplicationGroup : Sdk.VIObject
    {
    }
}
