/*
 * Wraps the NSX Policy request for statistics of a Tier-1 interface group as a PowerShell cmdlet.
 * Five mandatory identifiers locate the group under an org and project. Twelve optional parameters
 * carry filtering, paging and sorting values. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi from the supplied client. CallApiProxy passes every bound
 * property positionally to the generated method and yields its single result.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// ShouldProcess support is declared at High impact, but SuppressShouldProcess below is
    /// hard-wired to true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyInterfaceGroupStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only OrgId binds from the pipeline; the remaining mandatory identifiers have to be given
        /// as named parameters.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        [Parameter(Mandatory = true)]
        public string InterfaceGroupId { get; set; }
        /// <summary>
        /// Optional string parameters like this one remain null when not supplied and go to the API
        /// call unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BgpNeighborType { get; set; }
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        /// <summary>
        /// Nullable so that an omitted switch value (null) stays distinct from an explicit $false
        /// when passed to the API.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// ulong means PowerShell rejects negative values at binding time; null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }
        /// <summary>
        /// Nullable for the same reason as IncludeMarkForDeleteObjects: omitted becomes null rather
        /// than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
        [Parameter(Mandatory = false)]
        public string StatsType { get; set; }
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set; }
        /// <summary>
        /// Get the OpenAPI operation ID for this cmdlet.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics"; } }
        /// <summary>
        /// Evaluates to true in every case, because "get" equals "GET" ignoring case, and the ||
        /// true guarantees it anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Create an instance of the API type to be used in this cmdlet.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the one client in both of the first two constructor positions, with null as
            // the fourth argument.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Call the API.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Deferred by yield return, so the call happens on first enumeration and produces one
            // item. All 17 arguments are positional, and most are string or nullable; their order
            // must match the generated method's signature, or values land in the wrong query or
            // path slots with no compiler warning.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTier1InterfaceGroupStatistics(OrgId, ProjectId, Tier1Id, LocaleServiceId, InterfaceGroupId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// Get the default connection variable name for this cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
