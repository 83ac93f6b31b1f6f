// This is a generated file, do not edit.
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using NsxServer = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraSegmentPortStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentPortStatistics))]
    public class InvokeGetInfraSegmentPortStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String SegmentsId
        { get; set; }
        [Parameter(Mandatory = true)]
        public String PortId
        { get; set; }
        [Parameter(Mandatory = false)]
        public String BgpNeighborType
        { get; set; }
        [Parameter(Mandatory = false)]
        public String Cursor
        { get; set; }
        [Parameter(Mandatory = false)]
        public String EdgePath
        { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath
        { get; set; }
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects
        { get; set; }
        [Parameter(Mandatory = false)]
        public String IncludedFields
        { get; set; }
        [Parameter(Mandatory = false)]
        public ulong? PageSize
        { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending
        { get; set; }
        [Parameter(Mandatory = false)]
        public String SortBy
        { get; set; }
        [Parameter(Mandatory = false)]
        public String Source
        { get; set; }
        [Parameter(Mandatory = false)]
        public String StatsType
        { get; set; }
        [Parameter(Mandatory = false)]
        public String TransportNodeId
        { get; set; }

        protected override string OpenAPIOperationId => "GetInfraSegmentPortStatistics";
        protected override bool SuppressShouldProcess => ("get".Equals("GET", System.StringComparison.OrdinalIgnoreCase)) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            yield return api.GetInfraSegmentPortStatistics(SegmentsId, PortId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
