namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    using EvteTo.VimAutomation.Sdk.Types.V1;

    /// <summary>
    /// The core of every Cloud Director object: bound to one connection, identified by its id.
    /// </summary>
    public interface CIObjectCore : VIObjectCore
    {
    }
}
