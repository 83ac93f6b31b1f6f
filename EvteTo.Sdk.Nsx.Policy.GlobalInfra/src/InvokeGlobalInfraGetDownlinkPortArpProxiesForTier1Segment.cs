using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Invoke: Get downlink port ARP Proxies for tier-1 segment (GlobalInfraGetDownlinkPortArpProxiesForTier1Segment)
    /// </summary>
    /// <para>
    /// Returns downlink port ARP (Address Resolution Protocol) Proxies for IPv4 and Neighbour Discovery Proxies for IPv6 for a tier-1 segment Vif. User can also get the summary of downlink port ARP ND Proxies for a segment Vif. User can filter the list based on Vif ID or Transport Node ID
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortArpProxiesForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>NSX Server(s) to send request to, if not specified $DefaultNsxConnection global variable is used</summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}
        /// <summary>(required)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id {get; set;}
        /// <summary>(required)</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId {get; set;}
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page) (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string Cursor {get; set;}
        /// <summary>Enforcement point path (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        /// <summary>Comma separated list of fields that should be included in query result. Dynamic evaluation of fields can be specified using property 'dynamic_properties'. Eg: Specifying included_fields='results|dynamic_properties' will get the results with default fields as well as dynamic evaluation fields (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get; set;}
        /// <summary>Maximum number of results to return in this page (server may return fewer) (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {get; set;}
        /// <summary>(Optional) Boolean value to specify order of sorting, default as true (Required: False) (Default: true)</summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {get; set;}
        /// <summary>(Optional) Field by which records are sorted (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get; set;}
        /// <summary>Source realization path (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;}
        /// <summary>Node ID (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}
        /// <summary>OperationId for which to disable parameter validation for request body (same as its Operation Name on the cmdlet).</summary>
        protected override string OpenAPIOperationId {get{return "GlobalInfraGetDownlinkPortArpProxiesForTier1Segment";}}
        /// <summary>Name of global variable that holds the default $NsxConnections</summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        /// <summary>
        /// Should prompt for confirmation if command is of specified impact or higher (High, Medium, Low) -
        /// only effective if SupportsShouldProcess is true
        /// </summary>
        protected override bool SuppressShouldProcess {get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}
        /// <summary>
        /// Creates an ApiProxy instance using given client and configuration
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client goes in twice, then the configuration, then null, the same as the infra
            // segment cmdlets. Tier-1 scoping comes only from the Tier1Id argument at call time,
            // not from how the proxy is built.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Dispatches a call to specific ApiProxy to the specific method and yields its result.
        /// </summary>
        /// <param name="api">The apiProxy instance to use</param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id comes before SegmentId, because the tier-1 gateway encloses the segment.
            // Tier1Id is the pipeline-bound parameter, so piped input fills it rather than
            // SegmentId. Swapping the two would still compile, because both are strings, but it
            // would query the wrong path.
            yield return api.GlobalInfraGetDownlinkPortArpProxiesForTier1Segment(Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
