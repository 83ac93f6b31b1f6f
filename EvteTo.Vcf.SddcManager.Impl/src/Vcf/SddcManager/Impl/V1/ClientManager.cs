/*
 * Creates SDDC Manager clients for the canonical client manager. When asked for a client for a
 * VcfSddcManagerServer, CreateClient gets that server's VI client from the core service registry.
 * It then wraps that client in a ServiceClient together with the core component service given to
 * the constructor.
 */
using EvteTo.Sdk.OpenApi.Connectivity;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.Vcf.SddcManager.Interop.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.Sdk.Vcf.SddcManager.Types;

namespace EvteTo.Vcf.SddcManager.Impl.V1
{
    using ClientImpl = ServiceClient;

    internal class ClientManager :
        CanonicalClientManagerImpl<ClientInterop, VcfSddcManagerServer>
    {
        private readonly CoreComponentService _coreComponentService;

        public ClientManager(CoreComponentService coreComponentService)
        {
            _coreComponentService = coreComponentService;
        }

        public override string ServerDnKey => "VcfSddcManagerServer";

        public override string Name => "VcfSddcClientManager";

        protected override ClientInterop CreateClient(VcfSddcManagerServer server)
        {
            // The explicit cast throws InvalidCastException if the registry holds a non-null
            // client of another type for this server.
            var sddcVIClient = (OpenAPIVIClient)CoreServiceFactory.CoreService.VIClientRegistry.GetClient(server);
            return new ClientImpl(_coreComponentService, sddcVIClient);
        }
    }
}
