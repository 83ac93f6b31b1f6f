/*
 * Defines a cmdlet that requests the downlink-port ARP table of a segment under a tier-1 gateway
 * as CSV, writing an InterfaceArpTableInCsvFormat. It takes the same parameters as the non-CSV
 * tier-1 variant. After PowerShell binds the parameters, CreateApiProxy provides the
 * PolicyConnectivityStatisticsApi, and CallApiProxy makes one call on it that passes each bound
 * value in order.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// ConfirmImpact High equals PowerShell's default confirmation threshold, so any ShouldProcess
    /// check made for this cmdlet would prompt by default.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the cmdlet bind to Tier1Id, so the segment must always be named with
        /// -SegmentId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string HostTransportNodePath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Null when omitted, which keeps "not given" apart from an explicit value of 0.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv";

        /// <summary>
        /// Both sides of the OR are true, so this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance fills both of the first two constructor arguments, and the
            // fourth is passed as null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This runs lazily: the request is made when the result is enumerated, and it yields
        /// exactly one CSV object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Tier1Id comes first and SegmentId second, and the remaining positional arguments
            // follow the API method's parameter order, which must not change.
            yield return api.GlobalInfraGetDownlinkPortArpTableForTier1SegmentInCsv(
                    this.Tier1Id,
                    this.SegmentId,
                    this.Cursor,
                    this.EdgePath,
                    this.EnforcementPointPath,
                    this.HostTransportNodePath,
                    this.IncludedFields,
                    this.PageSize,
                    this.SortAscending,
                    this.SortBy
                );
        }
    }
}
