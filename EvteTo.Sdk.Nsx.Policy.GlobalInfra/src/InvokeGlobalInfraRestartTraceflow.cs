/*
 * Defines a PowerShell cmdlet that sends a retrace traceflow request for a traceflow identifier,
 * with an optional action, and returns the TraceflowConfig the API gives back. CreateApiProxy
 * builds the PolicyConnectivityApi proxy, and CallApiProxy passes the bound TraceflowId and Action
 * to GlobalInfraRestartTraceflow, yielding its single result.
 */
using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Retraceflow by action start or stop a traceflow of type retrace.  Retrace traceflow
    /// relaunches a packet from a specified source (destination) to destination (source),
    /// with skip_tunnel_encap=true.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraRestartTraceflow", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TraceflowConfig))]
    public class InvokeGlobalInfraRestartTraceflow
        : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }
        
        /// <summary>
        /// Optional, so when it is omitted Action stays null and reaches the API call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraRestartTraceflow"; } }
        
        /// <summary>
        /// The literal comparison is false, but the trailing || true makes the property always
        /// return true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // As an iterator, the API call happens only when the result is enumerated, and the
            // sequence then holds exactly one item.
            yield return api.GlobalInfraRestartTraceflow(TraceflowId, Action);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
