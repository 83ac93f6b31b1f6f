/*
 * Lists supervisor service summaries as a PowerShell cmdlet by filling in the overrides of the
 * generic OpenAPI vSphere invoke base class. It names the OpenAPI operation, builds a proxy from
 * the client and configuration it is handed, and streams each summary the proxy returns.
 * SuppressShouldProcess evaluates to true here, even though the cmdlet declares a high
 * ConfirmImpact.
 */
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using NamespaceManagementApi = EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorServicesApi;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.vSphere.Api
{
    [OutputType(typeof(List<VcenterNamespaceManagementSupervisorServicesSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListNamespaceManagementSupervisorServices", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListNamespaceManagementSupervisorServices :BaseOpenApiVSphereInvokeCmdlet<NamespaceManagementApi>
    {
        /// <summary>
        /// Optional; when it is supplied, the validation rejects a null or empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Names the operation that CallApiProxy invokes through the proxy's list method.
        /// </summary>
        protected override string OpenAPIOperationId =>
            "VcenterNamespaceManagementSupervisorServicesList";

        /// <summary>
        /// Compares the literal "get" with "GET" ignoring case, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase);

        protected override NamespaceManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new NamespaceManagementApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(NamespaceManagementApi api)
        {
            // A null result becomes an empty list, so nothing is emitted and enumeration does not
            // fail; because this method is an iterator, the call only runs once the sequence is
            // enumerated.
            foreach(var item in api.VcenterNamespaceManagementSupervisorServicesList() ?? new List<VcenterNamespaceManagementSupervisorServicesSummary>())
                yield return item;
        }

        /// <summary>
        /// Refers to the global scope PowerShell variable named DefaultVIServers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
