/*
 * Mirrors the segment state cmdlet, but calls GetSegmentStatistics on
 * PolicyConnectivityStatisticsApi and declares SegmentStatistics as its output. The parameter set
 * is identical, and both identifiers are mandatory. CallApiProxy sends all values except Server to
 * the binding in one positional call and yields the one response it gets back.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using Attributes = EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using Types = EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [CmdletAttribute("Invoke", "GetSegmentStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(new System.Type[] { typeof(SegmentStatistics) })]
    public class InvokeGetSegmentStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Types.NsxServer[] Server { get; set; }

        // Tier1Id is the only parameter that accepts pipeline input by value, so a piped string
        // fills it while SegmentsId must be named.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SegmentsId { get; set; }

        [Parameter(Mandatory = false)]
        public System.String BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public System.String EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        // An unsigned type means a negative page size such as -5 fails conversion during parameter
        // binding and never reaches the API. Null leaves the size unset.
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public System.String Source { get; set; }

        [Parameter(Mandatory = false)]
        public System.String StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public System.String TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "GetSegmentStatistics";

        // Both branches yield true, so the value is true whatever the comparison gives.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // The same client object fills both of the first two constructor arguments, and null is
        // passed last.
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityStatisticsApi(client, client, configuration, null);

        // Because this is an iterator, GetSegmentStatistics runs only when the returned sequence
        // is first enumerated, not when CallApiProxy is invoked.
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order follows the binding's positional signature, and it must be kept
            // in step if a parameter is added or removed.
            yield return api.GetSegmentStatistics(Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }
    }
}
