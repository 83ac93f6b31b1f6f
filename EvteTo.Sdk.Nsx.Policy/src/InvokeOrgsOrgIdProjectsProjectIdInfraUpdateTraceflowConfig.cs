using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// infra/update-traceflow-config
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TraceflowConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// Optional list of servers; names are turned into server objects, and an empty array is
        /// rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get; set;}

        /// Organization ID
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId {get; set;}

        /// Project ID
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        /// Traceflow ID
        [Parameter(Mandatory=true)]
        public string TraceflowId {get; set;}

        /// <summary>
        /// Mandatory configuration body; may be given as a typed object or as JSON through the
        /// wrapper transformation.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TraceflowConfig), typeof(TraceflowConfigJsonWrapper))]
        public TraceflowConfig TraceflowConfig {get; set;}

        /// Enforcement point path
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>
        /// Retrieve operationId
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // This string must match the operation id the base class uses to look up the call.
                return "OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig";
            }
        }

        /// <summary>
        /// Determine whether ShouldProcess should be suppressed
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Always evaluates to true because of "|| true", so no confirmation prompt is
                // raised.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create the API proxy
        /// </summary>
        /// <param name="client">API client</param>
        /// <param name="configuration">Readable API configuration</param>
        /// <returns>API proxy instance</returns>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Same client object fills both client arguments of the proxy.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Perform operation-specific method invocation.
        /// </summary>
        /// <param name="api">API proxy instance</param>
        /// <returns>Object returned from operation invocation, may be null</returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // EnforcementPointPath is optional and is passed through as null when not supplied.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateTraceflowConfig(OrgId, ProjectId, TraceflowId, TraceflowConfig, EnforcementPointPath);
        }

        /// <summary>
        /// Default connection global state name
        /// </summary>
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";
    }
}
