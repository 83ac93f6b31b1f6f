/*
 * Named privilege with an id, a description and a back-reference to its server by id and by
 * object; groups and items extend it.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface Privilege : Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData 
    {
        string Description { get; }
        string ServerId { get; }
        VIServer Server { get; }
        string Id { get; }
    }
}
