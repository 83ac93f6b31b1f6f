/*
 * Defines a PowerShell cmdlet that fetches the status of one segment port under a tier-1 gateway
 * and emits it as Model.SegmentPortStatus. Its parameter list matches the port statistics cmdlet
 * exactly, and the parameters are forwarded in the same order. CreateApiProxy builds the
 * PolicyConnectivityStatisticsApi proxy. The CallApiProxy iterator passes the fifteen values
 * positionally to GetSegmentPortStatus and yields the single result, which is requested only when
 * the sequence is enumerated.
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
    /// Get segment port status (path: /infra/tier-1s/{tier-1-id}/segments/{segments-id}/ports/{port-id}/statistics/status)
    /// </para>
    /// <para type="description">
    /// Get segment port status
    /// </para>
    /// </summary>
    [Cmdlet("Invoke", "GetSegmentPortStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Model.SegmentPortStatus))]
    public class InvokeGetSegmentPortStatus : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Optional. The transformation attribute handles the argument before validation, and a
        /// null or empty array then fails binding.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public ArrayOfServers Server { get; set; }

        #region Method arguments
        /// <summary>
        /// Pipeline input binds to this identifier, so several tier-1 identifiers can be piped in
        /// while the segment and port stay the same.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }
        [Parameter(Mandatory = true)]
        public String SegmentsId { get; set; }
        /// <summary>
        /// Required third positional argument of GetSegmentPortStatus; PowerShell prompts for it
        /// interactively if it is missing.
        /// </summary>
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
        /// A null value marks the option as not given and is forwarded as null, which keeps it
        /// distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public String IncludedFields { get; set; }
        /// <summary>
        /// Nullable unsigned value: omitted means null, and a negative input is refused when
        /// PowerShell binds the parameter.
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
        /// The same operation name as the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "GetSegmentPortStatus"; }

        protected override bool SuppressShouldProcess
        {
            // Because of the trailing || true, the condition never fails, so the getter returns
            // true on every call and the base value is never read.
            get => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true) ? true : base.SuppressShouldProcess;
        }

        // CmdletCreation: Creation of API proxy instance
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(Client.ApiClient client, Client.IReadableConfiguration configuration)
        {
            // The client is supplied for both the first and second constructor parameters, with
            // null as the final argument.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        // CmdletCreation: Invocation of API proxy method
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // CmdletCreation.RequestMappingConvention: Map to API method parameters

            yield return api.GetSegmentPortStatus(this.Tier1Id, this.SegmentsId, this.PortId, this.BgpNeighborType, this.Cursor, this.EdgePath, this.EnforcementPointPath, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy, this.Source, this.StatsType, this.TransportNodeId);

            // CmdletCreation.ResponseMappingConvention: Return ResultValue
            yield break;
        }

        /// <summary>
        /// The global: prefix makes this a PowerShell global-scope variable name, shared across the
        /// session rather than local to the caller.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
