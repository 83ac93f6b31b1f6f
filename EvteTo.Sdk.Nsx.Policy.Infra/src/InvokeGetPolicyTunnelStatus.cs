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
    /// Cmdlet for the API operation "GetPolicyTunnelStatus". 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTunnelStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TunnelStatus))]
    public class InvokeGetPolicyTunnelStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// The servers to execute the cmdlet on
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline-bound. Each piped Tier-0 id queries tunnel status once.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Required id of the locale services that holds the tunnel.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleSvcId { get; set; }

        /// <summary>
        /// Required. Names the tunnel whose status is returned.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string TunnelId { get; set; }

        /// <summary>
        /// Optional and passed through unchecked.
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
        /// Optional. When null the server picks the enforcement point.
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
        /// Nullable unsigned value. When unset the server's default page size applies.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Only sent when explicitly set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Optional string forwarded verbatim.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Type of tunnel statistics to return
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        /// <summary>
        /// Optional transport node filter, forwarded unchanged.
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
                // Must equal the API operation id the base class resolves.
                return "GetPolicyTunnelStatus";
            }
        }

        /// <summary>
        /// Overide to suppress impact on HTTP GET operations.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true, so status reads skip the High-impact confirmation.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || base.SuppressShouldProcess;
            }
        }

        /// <summary>
        /// Overide to initialize the top level API client object in the SDK.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The shared client instance fills both client arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
            
        }
        /// <summary>
        /// Overide to invoke the proxied api method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Parameter order must match the generated signature, because many adjacent string
            // arguments would swap silently.
            yield return api.GetPolicyTunnelStatus(Tier0Id, LocaleSvcId, TunnelId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// The default variable to use for default connections
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
