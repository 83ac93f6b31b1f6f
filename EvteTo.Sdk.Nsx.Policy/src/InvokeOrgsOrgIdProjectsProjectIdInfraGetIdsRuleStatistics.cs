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
    /// Exposes a PowerShell cmdlet that calls the IDS rule statistics operation on
    /// PolicyIDSStatsApi and writes an IdsRuleStatisticsListResult. The overrides give the
    /// OpenApiInvokeCmdlet2 base class an operation id, a proxy built in CreateApiProxy, and one
    /// deferred call in CallApiProxy. That call passes the five required IDs and the two optional
    /// paths to the proxy by position.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdsRuleStatisticsListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics : OpenApiInvokeCmdlet2<PolicyIDSStatsApi> {


        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only this parameter accepts pipeline input, so strings piped into the cmdlet bind to
        /// OrgId.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string IdsPolicyId { get; set; }

        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Optional, like EnforcementPointPath; when omitted it stays null and is passed to the API
        /// as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string ContainerClusterPath { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: the case-insensitive comparison is ORed with the literal true, so
                // its result never matters.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSStatsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both the first and second constructor arguments, and
            // the fourth argument is null.
            return new PolicyIDSStatsApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator: the API call runs only when the caller advances the enumeration, and it
        /// yields exactly one result.
        /// </summary>
        override protected System.Collections.IEnumerable CallApiProxy(PolicyIDSStatsApi api) {

            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsRuleStatistics(OrgId, ProjectId, DomainId, IdsPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// The global: prefix refers to a PowerShell variable in the global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
