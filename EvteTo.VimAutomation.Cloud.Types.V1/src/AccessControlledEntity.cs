namespace EvteTo.VimAutomation.Cloud.Types.V1
{
    /// <summary>
    /// An entity whose access is controlled by access control rules (a vApp or a catalog).
    /// </summary>
    public interface AccessControlledEntity : CIObject
    {
    }
}
