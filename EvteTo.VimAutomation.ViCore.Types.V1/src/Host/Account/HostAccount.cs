using EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement;

namespace EvteTo.VimAutomation.ViCore.Types.V1.Host.Account
{
    /// <summary>
    /// A local account of a host.
    /// </summary>
    public interface HostAccount : VIAccount
    {
    }
}
