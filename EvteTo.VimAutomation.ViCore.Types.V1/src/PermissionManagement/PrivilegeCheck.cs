/*
 * Result of a privilege check for a principal on an entity, with the entity reference typed only
 * as object.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    public interface PrivilegeCheck
    {
        string EntityId { get; }
        string Principal { get; }
        string Privilege { get; }
        VIServer Server { get; }
        object EntityMoRef { get; }
    }
}
