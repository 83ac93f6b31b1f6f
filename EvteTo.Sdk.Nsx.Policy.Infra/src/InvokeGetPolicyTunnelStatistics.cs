using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for the API operation "GetPolicyTunnelStatistics". 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTunnelStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TunnelTrafficStatistics))]
    public class InvokeGetPolicyTunnelStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The servers to execute the cmdlet on
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piped ids each trigger one statistics call using the same
        /// locale services and tunnel ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required id of the locale services on the Tier-0. Its name differs from LocaleServicesId
        /// in the CSV mapping cmdlet.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        /// <summary>
        /// Required. Names the tunnel whose traffic statistics are fetched.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        /// <summary>
        /// Optional filter passed through as given. No value is checked on the client side.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied
        /// by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Policy path of the edge node that is on this logical router
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Optional and passed unchanged. When it is null the server chooses the enforcement point.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Indicates whether to include objects whose mark_for_delete is true
        /// (objects which should get deleted after inventory is refreshed)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query
        /// result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Nullable unsigned value. When unset nothing is sent and the server's page size applies,
        /// and negative input fails at binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Only takes effect when set. A null value leaves the order to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Optional string passed straight to the API without client-side validation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Type of tunnel statistics to return
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        /// <summary>
        /// Optional. Passed through as-is to narrow the statistics to one transport node.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// Retrieves the Openapi operation id to be invoked for this cmdlet
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation id used by the base class to find this operation.
                return "GetPolicyTunnelStatistics";
            }
        }

        /// <summary>
        /// Overide to suppress impact on HTTP GET operations.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, so ShouldProcess confirmation is bypassed for this GET despite
                // ConfirmImpact being High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;
            }
        }

        /// <summary>
        /// Overide to initialize the top level API client object in the SDK.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object fills both client roles, so the requests share one configured
            // connection.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
            
        }
        /// <summary>
        /// Overide to invoke the proxied api method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Argument order must follow the generated API signature exactly. Many of the
            // arguments are strings, so a swap would still compile.
            yield return api.GetPolicyTunnelStatistics(Tier0Id, LocaleSvcId, TunnelId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// The default variable to use for default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
