/*
 * Named account with a string id, domain, description and server; unlike Role it keeps no server
 * id.
 */
namespace EvteTo.VimAutomation.ViCore.Types.V1.PermissionManagement
{
    using Sdk = EvteTo.VimAutomation.Sdk.Types.V1;

    public interface VIAccount : Sdk.VIObjectCore, Sdk.NamedObject, ExtensionData 
    {
        string Id { get; }
        VIServer Server { get; }
        string Domain { get; }
        string Description { get; }
    }
}
