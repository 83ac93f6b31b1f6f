/*
 * A PowerShell cmdlet that reads statistics for one segment under a tier-1 gateway, inside an org
 * and a project, and returns the result object of the API call. PowerShell binds the properties
 * below from the command line or the pipeline. CreateApiProxy then builds the API object from a
 * client and a configuration, and CallApiProxy passes every bound value except Server to that
 * object's one matching method. The class keeps no state beyond these bound parameters.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    /// <summary>
    /// <para type="synopsis">Returns <c>PolicySegmentStatistics</c> </para>
    /// <para type="description">Returns policy segment level statistics. Statistics will only be updated when realization state is REALIZED. Statistics data is not available when realization state is UNREALIZED.</para>
    /// </summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentStatistics))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        #region Cmdlet Parameters
        /// <summary>
        /// Optional, but the ValidateNotNullOrEmpty attribute makes PowerShell reject a null or
        /// empty array when it is given; it is not among the values passed in CallApiProxy.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// This is the only parameter that takes pipeline input, so each string piped into the
        /// cmdlet binds to OrgId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentsId { get; set; }

        /// <summary>
        /// When an optional string is omitted it stays null and is handed to the API call as null.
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
        /// These values are nullable so that an omitted switch or size reaches the API as null
        /// rather than as false or zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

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

        #endregion

        #region Cmdlet Overridables

        /// <summary>
        /// This matches both the API method called in CallApiProxy and the noun in the Cmdlet
        /// attribute.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics"; } }

        /// <summary>
        /// This is always true, because "get" equals "GET" under an ordinal case-insensitive
        /// comparison and the trailing || true would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // Each call builds a new proxy, with the same client object as the first two
            // constructor arguments and null as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and most are strings, so their order must match the API
            // method exactly; swapping two strings would still compile. Because this is an
            // iterator, the request runs only when the sequence is enumerated, and it yields
            // exactly one item.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetSegmentStatistics( OrgId, ProjectId, Tier1Id, SegmentsId, BgpNeighborType, Cursor, EdgePath, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy, Source, StatsType, TransportNodeId);
        }

        /// <summary>
        /// The global: prefix marks a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }    
}
