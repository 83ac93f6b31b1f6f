/*
 * Defines a PowerShell cmdlet that retrieves statistics for a Tier1 router link, returning
 * PolicyInterfaceStatistics. Tier1Id is required, and twelve optional filters narrow the query.
 * CreateApiProxy constructs a PolicyConnectivityStatisticsApi from the supplied client and
 * configuration. CallApiProxy passes all thirteen bound values to
 * GlobalInfraGetTier1RouterLinkStatistics in that method's parameter order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier1RouterLinkStatistics", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(PolicyInterfaceStatistics))]
    public class InvokeGlobalInfraGetTier1RouterLinkStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier1Id is mandatory, and only it binds from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// A nullable bool keeps three states: omitted gives null, while an explicit $true or
        /// $false is forwarded as given.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// When omitted, this stays null instead of defaulting to 0; a negative number fails UInt64
        /// conversion at binding time.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }

        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }

        override protected string OpenAPIOperationId { get { return "GlobalInfraGetTier1RouterLinkStatistics"; } }
        override protected string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        override protected bool SuppressShouldProcess
        {
            get
            {
                // Always returns true, because the || true makes the string comparison irrelevant.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        override protected PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client object is supplied for both leading constructor parameters, and null for
            // the last.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        override protected IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Thirteen positional arguments, many of them adjacent strings such as
            // BgpNeighborType, Cursor, EdgePath and EnforcementPointPath, so a reordering would
            // compile but misroute values. Being an iterator, the call runs only on enumeration
            // and yields a single response.
            yield return api.GlobalInfraGetTier1RouterLinkStatistics(Tier1Id, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }


    }
}
