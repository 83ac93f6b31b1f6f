// *** AUTO GENERATED CODE *** AUTO GENERATED CODE *** AUTO GENERATED CODE ***

using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Exposes a PowerShell cmdlet that sends a PolicyIdsEventDataRequest body to
    /// PolicyIDSMetricsApi and writes a PolicyIdsEventsBySignatureResult. Unlike the statistics
    /// cmdlets, its input is a structured request object rather than path IDs alone. CreateApiProxy
    /// builds the metrics proxy, and CallApiProxy makes one deferred call with the org, project,
    /// request and two optional strings.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsEventsBySignatureResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi> {


        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only pipeline-bound parameter: piped strings set OrgId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// This required request object is passed to the API as is, and its attribute names
        /// PolicyIdsEventDataRequestJsonWrapper as the wrapper type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// Context and EnforcementPointPath are optional and are forwarded as null when they are
        /// not supplied.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Context { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The comparison of "get" with "POST" is false, but || true makes the property
                // true anyway.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Uses the same client instance for both of the first two arguments and passes null
            // last.
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because it uses yield, the API call waits until the enumeration is advanced and then
        /// produces one result.
        /// </summary>
        override protected System.Collections.IEnumerable CallApiProxy(PolicyIDSMetricsApi api) {

            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyAllIdsEvents(OrgId, ProjectId, PolicyIdsEventDataRequest, Context, EnforcementPointPath);
        }

        /// <summary>
        /// Names a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
