/*
 * Implements a PowerShell cmdlet that PATCHes a traceflow configuration, identified by OrgId,
 * ProjectId and TraceflowId, with a TraceflowConfig body. An optional EnforcementPointPath is also
 * sent. The class hooks into OpenApiInvokeCmdlet2. The proxy comes from CreateApiProxy, and
 * CallApiProxy forwards the bound values to the matching PolicyConnectivityApi method. The cmdlet
 * yields no output, and the other overrides give the operation id, the ShouldProcess flag and the
 * default connections variable name.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    ///<summary>
    ///Invoke OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig
    ///</summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof (void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        /// <summary>
        /// Not required, but a bound value cannot be null or an empty array; it also passes through
        /// a name-based transformation.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server{get; set; }
        
        /// <summary>
        /// Pipeline input binds to this org id, while the remaining ids must be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string ProjectId{get; set; }
        
        [Parameter(Mandatory=true)]
        public string TraceflowId{get; set; }
        
        /// <summary>
        /// Body for the PATCH; the attribute pairs TraceflowConfig with TraceflowConfigJsonWrapper
        /// for input conversion.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TraceflowConfig), typeof(Bindings.Nsx.Policy.Model.TraceflowConfigJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig{get; set; }
        
        /// <summary>
        /// The only optional id; if omitted it stays null and null is what gets forwarded to the
        /// API call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath{get; set; }
        
        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                var methodName = "PATCH";
                // "PATCH" matches the third comparison, so the whole expression is true.
                return methodName.Equals("POST", StringComparison.OrdinalIgnoreCase) || methodName.Equals("PUT", StringComparison.OrdinalIgnoreCase) || methodName.Equals("PATCH", StringComparison.OrdinalIgnoreCase) || methodName.Equals("DELETE", StringComparison.OrdinalIgnoreCase) || false;
            }
        }
        
        protected override Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client is used for both leading constructor arguments; the last argument is
            // null.
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The API request runs lazily, only when the caller starts enumerating the returned
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Argument order follows the API method: the three ids, then the body, then the
            // optional path.
            api.OrgsOrgIdProjectsProjectIdInfraPatchTraceflowConfig(OrgId, ProjectId, TraceflowId, TraceflowConfig, EnforcementPointPath);
            // No result is produced, so the sequence is empty.
            yield break;
        }
        
        /// <summary>
        /// Refers to defaultNsxConnections in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
