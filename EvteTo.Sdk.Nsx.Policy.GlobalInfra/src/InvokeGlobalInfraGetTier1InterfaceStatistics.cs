using System;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    ///  Statistics information about an interface for a Tier1 LR in global manager context.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1InterfaceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier1InterfaceStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Optional target servers, converted from names. An explicit null or empty array is
        /// rejected, so leaving the parameter out falls back to the default connections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        ///  Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        ///  (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        ///  BgpNeighborType of interface
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        ///  edge path indicates where the request is sent. It is an absolute path. The default value is /infra/sites/default/enforcement-points/default/edge-clusters/&lt;edge-cluster-id&gt;/edge-nodes/0/services/datapath. Where the &lt;edge-cluster-id&gt; is replaced with the UUID of a real edge-cluster object.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        ///  For on-prem, this field is required and it&apos;s value is either default or ID of a VCF enforcementpoint. For cloud egde_path is required. It&apos;s value is path for the edge node.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        ///  Boolean value to identify if mark for delete segments/segment ports to be included
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        ///  (Optional) Boolean value to specify order of sorting, default is ascending
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        ///  Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        ///  Specifies the source information, one of &apos;realtime&apos; or &apos;cached&apos; data from controller or &apos;file&apos; from NSX file sequence or &apos;allrealtime&apos; across cluster nodes. Default is &apos;cached&apos;.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        ///  Type of stats that needs to be retrieved. There can be total 3 types of interface stats type - realtime, cached, file
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        /// <summary>
        ///  For logical Router span on vlan segment. It is used to uniquely Identify host transport node 
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        /// <summary>
        /// This is the global variable holding the default connections, shared by name with the
        /// other cmdlets in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This must match the operation id of the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetTier1InterfaceStatistics";

        /// <summary>
        /// This always evaluates to true, because the case-insensitive match holds and "|| true"
        /// forces it. No confirmation prompt is shown despite ConfirmImpact High.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance is passed as both client arguments.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This yields exactly one statistics object for one interface. The fifteen positional
        /// arguments must follow the API method's order. This cmdlet takes InterfaceId where the
        /// group cmdlet takes InterfaceGroupId, in the same third position. Unset optional values
        /// go through as null, and Source and StatsType are passed unchecked.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            yield return api.GlobalInfraGetTier1InterfaceStatistics(this.Tier1Id, this.LocaleServiceId, this.InterfaceId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);
        }

    }
}
