/*
 * Privilege that also lists the privileges it contains as strings.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    public interface PrivilegeGroup : Privilege
    {
        string[] PrivilegeList { get; }
    }
}
