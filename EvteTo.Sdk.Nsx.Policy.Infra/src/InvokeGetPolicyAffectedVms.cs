/*
 * Wraps GetPolicyAffectedVms on PolicyIDSMetricsApi as a PowerShell cmdlet whose output is
 * declared as PolicyIdsVmList. It takes the same request body and paging and sorting options as
 * the affected-users query. CreateApiProxy produces a PolicyIDSMetricsApi, and CallApiProxy
 * forwards the parameters to it and yields the one response.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAffectedVms", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsVmList))]
    public class InvokeGetPolicyAffectedVms : OpenApiInvokeCmdlet2<PolicyIDSMetricsApi>
    {
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The request body is required and can be piped in. Each piped object binds here in turn.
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
        /// Left null when omitted, so the proxy receives no page size instead of zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// Three-state flag: null means unspecified, which differs from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId => "GetPolicyAffectedVms";
        /// <summary>
        /// Always yields true: "get" versus "POST" compares false, and `|| true` decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyIDSMetricsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIDSMetricsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyIDSMetricsApi api)
        {
            // Passes the Context, Cursor, EnforcementPointPath, IncludedFields and SortBy strings
            // by position, so their order must match the proxy method. The single yield means
            // enumeration produces exactly one response object.
            yield return api.GetPolicyAffectedVms(PolicyIdsEventDataRequest, Context, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// PowerShell variable name with the `global:` scope qualifier.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
