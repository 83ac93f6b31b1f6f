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
    /// Implements GET Operation on IDS Gateway Security Rule collection. If details
    ///                 not included the security rule components are not included in
    ///                 response. Paginated list of all IDS Gateway security Rules for a
    ///                 specific IDS Gateway security policy
    /// </para>
    /// <para type="description"></para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListIdsGatewayRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsRuleListResult))]
    public class InvokeListIdsGatewayRules : OpenApiInvokeCmdlet2<PolicyIDSGatewayApi>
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
        /// Intrusion detection/prevention gateway profile identifier
        /// </summary>
        [Parameter(Mandatory = true)]
        
        public string PolicyId { get; set; }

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
        protected override string OpenAPIOperationId { get { return "ListIdsGatewayRules"; } }

        /// <summary>
        /// Always true: the "|| true" overrides the case-insensitive verb comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIDSGatewayApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) 
        {
            // The same client is passed for the first two constructor arguments.
            return new PolicyIDSGatewayApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIDSGatewayApi api)
        {
            // Only one page of rules for the given policy is returned. The next page needs the
            // cursor from this result. PageSize is unsigned, so negative values fail at parameter
            // binding.
            yield return api.ListIdsGatewayRules(DomainId, PolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
