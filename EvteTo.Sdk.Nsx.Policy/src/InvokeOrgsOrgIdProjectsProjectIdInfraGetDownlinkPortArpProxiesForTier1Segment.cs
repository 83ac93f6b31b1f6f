using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;


using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Sdk.Nsx.Policy.Types;



namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// The confirm impact is high, but ShouldProcess is suppressed below for this GET operation, so
    /// no prompt ever appears.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// A null or empty server list is rejected before any request is sent.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
    
        /// <summary>
        /// Each OrgId piped in runs its own request.
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /*
         * ProjectId: Unique ID of a Project
         */
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /*
         * Tier1Id: tier-1 Identifier
         */
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// SegmentId is looked up under the given Tier1Id, so both are required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /*
         * Cursor: Cursor for navigating between pages of the arp table response.
         */
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /*
         * EnforcementPointPath: Enforcement point path
         */
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /*
         * IncludedFields: Comma separated list of fields that should be included in query result
         */
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /*
         * PageSize: Maximum number of arp table entries to return per query call
         */
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /*
         * SortAscending: (Optional) Sort in ascending order is true, descending order if false
         */
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }

        /*
         * SortBy: Field by which arp table entries should be sorted
         */
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /*
         * Source: Enforcement point path (deprecated, use 'enforcement_point_path' instead)
         */
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /*
         * TransportNodeId: Unique tranport node id of a node for which arp proxy has to be fetched.
         */
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        protected override string OpenAPIOperationId => "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment";

        /// <summary>
        /// Always true, because "get" equals "GET" when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : false);
        
        /// <summary>
        /// Used for connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The argument order must match the API method: Cursor, EnforcementPointPath,
            // IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId. Swapping
            // two string arguments would still compile but would send the wrong query values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortArpProxiesForTier1Segment(OrgId, ProjectId, Tier1Id, SegmentId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }
    }
}
