/*
 * Deletes one trusted root chain in vCenter through a PowerShell cmdlet on the shared invoke base
 * class. The Chain string is mandatory and can be taken from the pipeline. CallApiProxy passes it
 * straight to the delete call of the API object that CreateApiProxy supplies, and produces no
 * output.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api {
    using EvteTo.Bindings.vSphere.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteChainCertificateManagementTrustedRootChains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeDeleteChainCertificateManagementTrustedRootChains : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterTrustedRootChainsApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        // A piped string binds here, and a value must come from either an argument or the
        // pipeline, or parameter binding fails.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Chain { get; set; }

        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterTrustedRootChainsDelete";

        // "DELETE" does not match "get" even ignoring case, so this is false, unlike the two GET
        // cmdlets here, where the same test gives true.
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterCertificateManagementVcenterTrustedRootChainsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VcenterCertificateManagementVcenterTrustedRootChainsApi(
                client,
                client,
                configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterCertificateManagementVcenterTrustedRootChainsApi api) {
            api.VcenterCertificateManagementVcenterTrustedRootChainsDelete(Chain);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
