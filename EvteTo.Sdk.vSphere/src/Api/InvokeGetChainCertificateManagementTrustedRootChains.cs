/*
 * Reads one trusted root chain from vCenter by its Chain value and writes the returned info
 * object. CreateApiProxy builds the typed API object over the given client and configuration, and
 * CallApiProxy makes the get call and yields its result. It shares the Server parameter,
 * confirmation settings and default connection variable with the other certificate cmdlets here.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api {
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GetChainCertificateManagementTrustedRootChains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(VcenterCertificateManagementVcenterTrustedRootChainsInfo) })]
    public class InvokeGetChainCertificateManagementTrustedRootChains : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterTrustedRootChainsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Chain { get; set; }

        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterTrustedRootChainsGet";

        // The case-insensitive comparison makes "get" equal "GET", so this is true for this read
        // operation.
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterCertificateManagementVcenterTrustedRootChainsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VcenterCertificateManagementVcenterTrustedRootChainsApi(
                client,
                client,
                configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterCertificateManagementVcenterTrustedRootChainsApi api) {
            // Because this is an iterator, the get call runs only on enumeration and yields
            // exactly one item, even when the API returns null.
            yield return api.VcenterCertificateManagementVcenterTrustedRootChainsGet(Chain);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
