namespace EvteTo.VimAutomation.Cloud.Impl.Navigation
{
    /// <summary>
    /// The session an object is bound to on a Cloud Director server.
    /// </summary>
    public interface CISessionDetails
    {
    }
}
