using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Implements GET Operation on IDS Gateway Security Policy collection. Paginated
    ///                 list of all IDS Gateway security policies
    /// </para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsGatewayPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsGatewayPolicyListResult))]
    public class InvokeListIdsGatewayPolicies : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
    {
        /// <summary>
        /// An explicit null or empty array is rejected. Names are converted to NsxServer objects by
        /// the transformation attribute.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        
        public string DomainId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string Cursor { get; set; }

        /// <summary>
        /// Boolean flag to determine whether objects marked for deletion should be included in the response. By default, objects marked for deletion are not included.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Boolean flag to determine whether to include rule count per group/category in response. It will be applicable only for non-realized states.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<System.Boolean> IncludeRuleCount { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<System.UInt64> PageSize { get; set; }

        /// <summary>
        /// Boolean flag to indicate whether the field given by sort_by is sorted in ascending order or not. Defaulted to true.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        /// <summary>
        /// Field by which results are sorted. Default value is _create_time
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public string SortBy { get; set; }

        /// <summary>
        /// This must match the API operation name exactly.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "ListIdsGatewayPolicies"; } }

        /// <summary>
        /// Always true: the "|| true" overrides the case-insensitive verb comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The client is passed twice, once for each of the first two constructor arguments.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // This yields exactly one object, a single page of results. Callers page by passing
            // that page's cursor back through Cursor. The nullable arguments stay null when
            // omitted, which leaves the server-side defaults in effect.
            yield return api.ListIdsGatewayPolicies(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Name of the global PowerShell variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
