namespace EvteTo.VimAutomation.ViCore.Types.V1.Storage
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// A storage policy of the server.
    /// </summary>
    public interface StoragePolicy : Sdk.VIObject
    {
    }
}
