namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    /// <summary>
    /// A group account of a server.
    /// </summary>
    public interface VIGroupAccount : VIAccount
    {
    }
}
