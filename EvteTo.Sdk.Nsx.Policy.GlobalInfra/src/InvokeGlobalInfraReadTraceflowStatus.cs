using System;
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Returns traceflow result, as an aggregate of all the observations reported from
    /// NSX.  This API is useful for locating packet loss, link failure, or firewall rule
    /// reject/drop and other error conditions.
    /// Once issueing POST call with traceflow_id /config to initiate a traceflow request,
    /// this API can be used to retreieve the traceflow status and progress.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTraceflowStatus", SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Traceflow))]
    public class InvokeGlobalInfraReadTraceflowStatus
        : OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Optional, but if given it must be a non-empty array; ServerByNameTransformation lets
        /// server names be passed in place of NsxServer objects.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Strings piped into the command bind here, so a list of trace IDs can be piped in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string TraceflowId { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Must match the generated method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraReadTraceflowStatus"; } }
        
        /// <summary>
        /// The trailing "|| true" makes this true for every HTTP verb, so the string comparison
        /// never changes the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// As an iterator, nothing runs until the enumerable is read; the single status object is
        /// then yielded as output.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraReadTraceflowStatus(TraceflowId, EnforcementPointPath);
        }
        /// <summary>
        /// The "global:" prefix names a session-wide PowerShell variable, shared by every command
        /// that uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
