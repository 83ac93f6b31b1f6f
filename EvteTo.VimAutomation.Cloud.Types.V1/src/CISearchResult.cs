namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The result of a search on a Cloud Director server.
    /// </summary>
    public interface CISearchResult : VIObjectCore
    {
    }
}
