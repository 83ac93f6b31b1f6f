using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Versioning;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Declares a cmdlet that reads a segment's MAC table in CSV form. It has no cursor, paging,
    /// sorting or field selection, so each call returns the whole result.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentMacTableInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.MacAddressCsvListResult)})]
    public class InvokeGlobalInfraGetInfraSegmentMacTableInCsv:OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// NSX server(s) to use for Invoke-GlobalInfraGetInfraSegmentMacTableInCsv 
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;} = null;

        /// <summary>
        /// Segment id(Path parameter: m_segmentId)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {get; set;} = null;

        /// <summary>
        /// Path for enforcement point(QueryParameters["enforcement_point_path"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;} = null;

        /// <summary>
        /// MAC Table Source, API fetches from MAC table directly(auto), from NSX control plane(policy) or from host control plane(realized). Default is auto if not specified.(QueryParameters["source"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;} = null;

        /// <summary>
        /// UUID of transport node on which MAC Table is looked up. Only required for Fixed VLAN segments.(QueryParameters["transport_node_id"])
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;} = null;

        // This must match the API method called in CallApiProxy.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraGetInfraSegmentMacTableInCsv";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Because the comparison is case-insensitive this is always true, so no
                // confirmation prompt is shown.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || false;
            }
        }

        // The single client is cast to both interfaces and must implement each of them.
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // Yields one result per call. With no cursor parameter there is no paging.
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Only four arguments are passed, in the API signature's order: the segment id, then
            // the enforcement point, source and transport node filters.
            yield return api.GlobalInfraGetInfraSegmentMacTableInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }

        // Connections are taken from this global variable when Server is omitted.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }


}
