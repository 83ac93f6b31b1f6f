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
    /// Exposes a PowerShell cmdlet that requests an IDS dashboard summary from PolicyIDSMetricsApi
    /// and writes a PolicyIdsSummaryListResult. It sends the same kind of request body as the
    /// all-events cmdlet and adds optional cursor, field selection, page size and sort controls.
    /// CallApiProxy forwards all ten values in one deferred call by position. Omitted options stay
    /// null, so the proxy can tell an unset value from an explicit zero or false.
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsSummaryListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi> {


        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to this parameter and no other.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// Required request body; it goes to the API unchanged, with a JSON wrapper transformation
        /// attribute attached.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        [Parameter(Mandatory=false)]
        public string Context { get; set; }

        /// <summary>
        /// Optional cursor string, null unless supplied; it is forwarded with the other optional
        /// values.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable, so leaving it out passes null rather than 0; the same holds for SortAscending,
        /// which passes null rather than false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory=false)]
        public Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Optional sort key, forwarded as given without any checks in this class.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: "get" never equals "POST", but the OR with true decides the result.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // Passes the client in both of the first two argument positions, followed by the
            // configuration and null.
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }

        override protected System.Collections.IEnumerable CallApiProxy(PolicyIDSMetricsApi api) {

            // Ten positional arguments; their order must match the proxy method's parameters,
            // because swapping two string parameters would still compile but send wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPolicyIdsDashboardSummary(OrgId, ProjectId, PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
