/*
 * Deletes one traceflow configuration, identified by TraceflowId, through PolicyConnectivityApi.
 * The overrides supply the inherited base with the operation id, connections variable, proxy
 * factory and call. Apart from Server, TraceflowId is the only parameter.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>Delete a traceflow config</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>Server(s) for the APIs to be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {
            get;
            set;
        }

        /// <summary>Config id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId {
            // This mandatory parameter is the single identifier and also takes pipeline input.
            get;
            set;
        }

        /// <summary>
        /// The operation id text matches the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteTraceflowConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // This runs only when the returned iterator is enumerated, and it yields no items
            // afterward.
            api.GlobalInfraDeleteTraceflowConfig(TraceflowId);
            yield break;
        }
    }
}
