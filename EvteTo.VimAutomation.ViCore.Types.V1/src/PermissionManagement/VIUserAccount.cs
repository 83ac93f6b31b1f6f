namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    /// <summary>
    /// A user account of a server.
    /// </summary>
    public interface VIUserAccount : VIAccount
    {
    }
}
