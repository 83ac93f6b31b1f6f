/*
 * Wraps the GetPolicyEdgeClusterStatus call of the edge cluster statistics API as a PowerShell
 * cmdlet. PowerShell binds the parameters, and the overrides let the base class build the API
 * proxy and run the call. The single response becomes the output. Identifiers and the optional
 * paging and sorting values pass through unchanged.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet("Invoke", "GetPolicyEdgeClusterStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeClusterStatus))]
    public class InvokeGetPolicyEdgeClusterStatus : OpenApiInvokeCmdlet2<PolicyEdgeClusterStatisticsApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SiteId{ get; set; }

        [Parameter(Mandatory=true)]
        public string EnforcementpointId{ get; set; }

        [Parameter(Mandatory=true)]
        public string EdgeClusterId{ get; set; }

        [Parameter(Mandatory=true)]
        public string Source{ get; set; }

        [Parameter(Mandatory=false)]
        public string Cursor{ get; set; }

        [Parameter(Mandatory=false)]
        public string IncludedFields{ get; set; }

        /// <summary>
        /// Optional parameters stay null when omitted and reach the call as null. PageSize is
        /// unsigned, so a negative value fails parameter binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize{ get; set; }

        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending{ get; set; }

        [Parameter(Mandatory=false)]
        public string SortBy{ get; set; }

        protected override string OpenAPIOperationId { get { return "GetPolicyEdgeClusterStatus"; } }
        /// <summary>
        /// The case-insensitive comparison is true, and the trailing "|| true" would force true
        /// regardless, so this property always returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyEdgeClusterStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeClusterStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeClusterStatisticsApi api)
        {
            // Arguments are positional, so their order must match the API method's parameters.
            // Swapping two of these strings would still compile but would send each value to the
            // wrong slot.
            yield return api.GetPolicyEdgeClusterStatus(SiteId, EnforcementpointId, EdgeClusterId, Source, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
