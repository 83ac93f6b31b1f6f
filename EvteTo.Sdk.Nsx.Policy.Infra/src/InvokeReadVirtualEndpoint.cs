/*
 * Reads a single virtual endpoint through a PowerShell cmdlet. Three mandatory ids locate it: the
 * Tier-0, its locale service, and the endpoint itself. CreateApiProxy wraps the client from the
 * base class in a PolicyServiceInsertionApi. CallApiProxy issues the read and emits the
 * VirtualEndpoint it returns.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVirtualEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualEndpoint))]
    public class InvokeReadVirtualEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind to the Tier-0 id; the other two ids must still be supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string VirtualEndpointId { get; set; }
        
        protected override string OpenAPIOperationId { get; } = "ReadVirtualEndpoint";
        
        /// <summary>
        /// True either way: "get" equals "GET" when case is ignored, and the trailing OR with true
        /// would make it true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
        
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyServiceInsertionApi(client, client, configuration, null);
        
        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Arguments go in the order Tier0Id, LocaleServiceId, VirtualEndpointId. The call runs
            // lazily, once the sequence is enumerated, and yields one item.
            yield return api.ReadVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId);
        }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
