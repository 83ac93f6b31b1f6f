/*
 * Permission entry that links a principal or a group to a role on an entity, given by id and by
 * object, with a propagate flag.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Permission : Sdk.VIObjectCore, ExtensionData
    {
        string EntityId { get; }
        Sdk.VIObject Entity { get; }
        string Role { get; }
        string Principal { get; }
        bool Propagate { get; }
        bool IsGroup { get; }
    }
}
