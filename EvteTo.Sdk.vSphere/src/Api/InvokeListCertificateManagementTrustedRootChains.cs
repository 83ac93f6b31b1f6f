/*
 * Lists the trusted root chains in vCenter as a PowerShell cmdlet that takes no input besides the
 * optional Server. CallApiProxy calls the list operation through the API object from
 * CreateApiProxy and yields each summary separately, so callers receive a stream of summaries
 * rather than one list. The operation id, confirmation suppression and default connection variable
 * are fixed overrides.
 */
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Api {
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "ListCertificateManagementTrustedRootChains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(System.Collections.Generic.List<VcenterCertificateManagementVcenterTrustedRootChainsSummary>) })]
    public class InvokeListCertificateManagementTrustedRootChains : BaseOpenApiVSphereInvokeCmdlet<VcenterCertificateManagementVcenterTrustedRootChainsApi> {

        // Optional, but when given, ValidateNotNullOrEmpty rejects a null or empty array.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "VcenterCertificateManagementVcenterTrustedRootChainsList";

        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override VcenterCertificateManagementVcenterTrustedRootChainsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new VcenterCertificateManagementVcenterTrustedRootChainsApi(
                client,
                client,
                configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(VcenterCertificateManagementVcenterTrustedRootChainsApi api) {
            // A null list becomes an empty one, so foreach yields nothing instead of throwing
            // NullReferenceException; if three summaries come back, three items are yielded in the
            // same order.
            foreach (var value in api.VcenterCertificateManagementVcenterTrustedRootChainsList() ?? new System.Collections.Generic.List<VcenterCertificateManagementVcenterTrustedRootChainsSummary>()) {
                yield return value;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
