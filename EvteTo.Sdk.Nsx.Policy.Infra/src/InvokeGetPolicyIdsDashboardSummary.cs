/*
 * Wraps GetPolicyIdsDashboardSummary on PolicyIDSMetricsApi as a PowerShell cmdlet whose output is
 * declared as PolicyIdsSummaryListResult. It accepts a required request object plus optional
 * Context, paging, field selection and sorting arguments. CreateApiProxy constructs the metrics
 * proxy from the supplied client and configuration, and CallApiProxy sends the bound values to it
 * and yields one response.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;
using EvteTo.Sdk.Nsx.Policy.Infra.Api;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyIdsDashboardSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsSummaryListResult))]
    public class InvokeGetPolicyIdsDashboardSummary : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Required request body, bindable from the pipeline. It is the only parameter that is not
        /// a plain optional value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicyIdsEventDataRequest), typeof(PolicyIdsEventDataRequestJsonWrapper))]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }
        [Parameter(Mandatory = false)]
        public string Context { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Nullable so that omitting it sends null, leaving the page size unspecified rather than
        /// set to zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// Null when not given, which keeps "no preference" apart from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId => "GetPolicyIdsDashboardSummary";
        /// <summary>
        /// The comparison of "get" with "POST" is false, yet the property always returns true
        /// because of the `|| true` at the end.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Argument order matters: the request comes first, then the five strings and two
            // nullables in the proxy's positional order. Swapping two string arguments would
            // compile but misroute them. Exactly one item is yielded, and only when the sequence
            // is enumerated.
            yield return api.GetPolicyIdsDashboardSummary(PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global-scope PowerShell variable name, as the `global:` prefix selects.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
