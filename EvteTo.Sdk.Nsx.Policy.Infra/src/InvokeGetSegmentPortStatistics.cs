/*
 * Defines a PowerShell cmdlet that fetches statistics for one port of a segment under a tier-1
 * gateway and emits them as Model.SegmentPortStatistics. Three identifiers are required: tier-1,
 * segment and port. The remaining parameters are optional and stay null when omitted. The
 * CallApiProxy iterator hands all fifteen values positionally to GetSegmentPortStatistics on the
 * PolicyConnectivityStatisticsApi proxy from CreateApiProxy. It yields that one result, and the
 * call happens only when the base enumerates the sequence.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using System.Management.Automation;
using System;
using Newtonsoft.Json;

using Client = EvteTo.Binding.OpenApi.Client;
using Api = EvteTo.Bindings.Nsx.Policy.Api;
using Model = EvteTo.Bindings.Nsx.Policy.Model;

using ArrayOfServers = EvteTo.Sdk.Nsx.Policy.Types.NsxServer[];

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">
    /// Get segment port statistics (path: /infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics)
    /// </para>
    /// <para type="description">
    /// Get segment port statistics
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "GetSegmentPortStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SegmentPortStatistics))]
    public class InvokeGetSegmentPortStatistics : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Optional server list. It is transformed by the attribute first, then PowerShell
        /// validation rejects a null or empty array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public ArrayOfServers Server { get; set; }

        #region Method arguments
        /// <summary>
        /// Objects sent down the pipeline bind to the tier-1 identifier. SegmentsId and PortId must
        /// be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        /// <summary>
        /// Spelled SegmentsId, unlike the SegmentId of the ARP cmdlets. It is the second positional
        /// argument of GetSegmentPortStatistics.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String SegmentsId { get; set; }
        [Parameter(Mandatory = true)]
        public String PortId { get; set; }
        [Parameter(Mandatory = false)]
        public String BgpNeighborType { get; set; }
        [Parameter(Mandatory = false)]
        public String Cursor { get; set; }
        [Parameter(Mandatory = false)]
        public String EdgePath { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        /// <summary>
        /// Nullable boolean, so leaving the switch out sends null to the API instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Null when omitted. Any supplied value must fit in an unsigned 64-bit range, so negative
        /// numbers fail parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public String SortBy { get; set; }
        [Parameter(Mandatory = false)]
        public String Source { get; set; }
        [Parameter(Mandatory = false)]
        public String StatsType { get; set; }
        [Parameter(Mandatory = false)]
        public String TransportNodeId { get; set; }
        #endregion

        /// <summary>
        /// Matches the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetSegmentPortStatistics"; }

        protected override bool SuppressShouldProcess
        {
            // The OR with the literal true makes the condition constant, so this always returns
            // true and base.SuppressShouldProcess is never evaluated.
            get => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ? true : base.SuppressShouldProcess;
        }

        // CmdletCreation: Creation of API proxy instance
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // One client object serves as both of the first two constructor arguments, and the
            // fourth is passed as null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // CmdletCreation: Invocation of API proxy method
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // CmdletCreation.RequestMappingConvention: Map to API method parameters

            yield return api.GetSegmentPortStatistics(this.Tier1Id, this.SegmentsId, this.PortId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);

            // CmdletCreation.ResponseMappingConvention: Return ResultValue
            yield break;
        }

        /// <summary>
        /// Names a variable in PowerShell's global scope, as the global: prefix selects that scope
        /// rather than the caller's.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
