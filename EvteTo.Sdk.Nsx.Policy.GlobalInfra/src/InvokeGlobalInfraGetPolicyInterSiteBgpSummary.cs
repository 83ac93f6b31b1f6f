using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Read-only cmdlet that returns the inter-site BGP summary for one Tier0 and locale-services
    /// pair. Both ids are mandatory and are passed as they are.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyInterSiteBgpSummary", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary))]
    public class InvokeGlobalInfraGetPolicyInterSiteBgpSummary : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The array must be non-null and non-empty when given. When it is omitted, the connections
        /// in DefaultConnectionsVarName are used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This global variable holds the fallback connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Tier0 id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {get; set;}

        /// <summary>
        /// Locale-services id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServicesId {get; set;}

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}

        /// <summary>
        /// Edge path for pagination
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath {get; set;}

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize {get; set;}

        /// <summary>
        /// (optional) Boolean true if ascending, false if descending
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending {get; set;}

        /// <summary>
        /// Field by which results are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        /// <summary>
        /// This operation id must stay in step with the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyInterSiteBgpSummary"; } }
        /// <summary>
        /// Always true: the case-insensitive comparison holds, and the expression is also OR-ed
        /// with true. No confirmation is requested.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred execution: nothing is sent until the result is enumerated. Only one page is
        /// fetched per call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order must match the API method's signature. Cursor, EdgePath and the
            // paging and sorting values are forwarded only when bound, and null is sent otherwise.
            // Getting the next page means calling again with the cursor from the previous result.
            yield return this.CallApi<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary, EvteTo.Bindings.Nsx.Policy.Model.DhcpProblemDetails, EvteTo.Bindings.Nsx.Policy.Model.GenericPspParamViolationErrorDetails, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteBgpSummary>(() => api.GlobalInfraGetPolicyInterSiteBgpSummary(
                Tier0Id,
                LocaleServicesId,
                !this.MyInvocation.BoundParameters.ContainsKey("Cursor") ? null : Cursor,
                !this.MyInvocation.BoundParameters.ContainsKey("EdgePath") ? null : EdgePath,
                !this.MyInvocation.BoundParameters.ContainsKey("IncludedFields") ? null : IncludedFields,
                !this.MyInvocation.BoundParameters.ContainsKey("PageSize") ? null : PageSize,
                !this.MyInvocation.BoundParameters.ContainsKey("SortAscending") ? null : SortAscending,
                !this.MyInvocation.BoundParameters.ContainsKey("SortBy") ? null : SortBy));
        }
    }
}
