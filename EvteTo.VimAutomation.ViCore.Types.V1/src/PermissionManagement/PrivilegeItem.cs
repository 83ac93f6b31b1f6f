/*
 * Privilege that names its parent group by id and by object, with an AppliedOnParent flag.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    public interface PrivilegeItem : Privilege
    {
        bool AppliedOnParent { get; }
        string ParentGroupId { get; }
        PrivilegeGroup ParentGroup { get; }
    }
}
