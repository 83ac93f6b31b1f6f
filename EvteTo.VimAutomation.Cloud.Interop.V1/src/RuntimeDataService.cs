namespace EvteTo.VimAutomation.Cloud.Interop.V1.Service
{
    using EvteTo.VimAutomation.Cloud.Types.V1;
    using EvteTo.VimAutomation.Cloud.Interop.V1;

    /// <summary>
    /// The operations of the RuntimeData service of a Cloud Director connection.
    /// </summary>
    public interface RuntimeDataService
    {

    }
}
