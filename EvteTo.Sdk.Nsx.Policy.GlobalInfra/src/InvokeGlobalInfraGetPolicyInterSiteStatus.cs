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
    /// Read-only cmdlet that returns the inter-site status for one Tier0 and locale-services pair.
    /// It has the same parameters as the BGP summary cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyInterSiteStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteStatus))]
    public class InvokeGlobalInfraGetPolicyInterSiteStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Null or empty arrays are rejected. Omit the parameter to use the default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Connections fall back to this global variable when Server is not supplied.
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
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}

        /// <summary>
        /// This must match the generated API method name.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyInterSiteStatus"; } }
        /// <summary>
        /// This evaluates to true in every case, so no ShouldProcess prompt is shown.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call is made only when the caller enumerates the result, and it yields a single
        /// object per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The positional order follows the API method's signature. Unbound optional values
            // become null, and the caller repeats the call with Cursor to page through results.
            yield return this.CallApi<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteStatus, EvteTo.Bindings.Nsx.Policy.Model.DhcpProblemDetails, EvteTo.Bindings.Nsx.Policy.Model.GenericPspParamViolationErrorDetails, EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterInterSiteStatus>(() => api.GlobalInfraGetPolicyInterSiteStatus(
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
