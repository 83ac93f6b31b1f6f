/*
 * Updates an Antrea traceflow configuration through a PATCH cmdlet on the shared OpenAPI base.
 * CallApiProxy passes the piped or named TraceflowId and the required AntreaTraceflowConfig body
 * to PatchAntreaTraceflowConfig on the proxy that CreateApiProxy builds. Nothing is written to the
 * pipeline.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// If true, Tracflow is enabled on the system. Deprecated. Please use /policy/api/v1/intent/troubleshooting-tools/traceflow-packets
    /// </summary>
    [Cmdlet("Invoke", "PatchAntreaTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchAntreaTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The traceflow id is mandatory and is the only parameter taking pipeline input, so a
        /// piped string supplies it, and an interactive host prompts for it when it is missing.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true,ValueFromPipelineByPropertyName = false)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// The model type is paired with AntreaTraceflowConfigJsonWrapper, the wrapper type used
        /// when the bound argument is transformed.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = false,ValueFromPipelineByPropertyName = false)]
        [JsonWrapperTransformation(typeof(AntreaTraceflowConfig), typeof(AntreaTraceflowConfigJsonWrapper))]
        public AntreaTraceflowConfig AntreaTraceflowConfig { get; set; }
        protected override string OpenAPIOperationId => "PatchAntreaTraceflowConfig";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Comparing "get" with "PATCH" is false, but the || true still makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { 
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // The call runs only when the base enumerates this iterator, so any exception it
            // throws surfaces during that enumeration.
            api.PatchAntreaTraceflowConfig(traceflowId: TraceflowId, antreaTraceflowConfig: AntreaTraceflowConfig);
            // The sequence ends with no items, which matches the void OutputType.
            yield break;
        }
    }
}
