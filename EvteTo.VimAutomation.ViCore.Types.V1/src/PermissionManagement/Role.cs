/*
 * Named role with an integer id, a description, a system flag, its privileges as strings and its
 * server by id and by object.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Role : Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData 
    {
        int Id { get; }
        string Description { get; }
        bool IsSystem { get; }
        string[] PrivilegeList { get; }
        string ServerId { get; }
        VIServer Server { get; }
    }
}
