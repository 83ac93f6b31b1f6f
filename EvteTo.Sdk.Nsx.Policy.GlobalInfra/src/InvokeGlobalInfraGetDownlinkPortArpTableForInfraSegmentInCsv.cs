/*
 * Defines a cmdlet that requests a segment's downlink-port ARP table in CSV form and writes an
 * InterfaceArpTableInCsvFormat object. It takes the same parameters as the non-CSV infra-segment
 * variant. PowerShell binds the parameters, CreateApiProxy supplies a
 * PolicyConnectivityStatisticsApi, and CallApiProxy makes a single call on that proxy with the
 * bound values.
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
    [Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTableInCsvFormat))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The only required input; segment ids piped into the cmdlet bind here one at a time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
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
        /// Left unset, this passes null rather than 0, so no page size is sent as a chosen value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This name matches the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv";

        /// <summary>
        /// This always evaluates to true, because both sides of the OR are true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object goes into the first two constructor arguments, and null goes
            // into the fourth.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred by yield return: the API call happens only on enumeration, and exactly one CSV
        /// result comes back per invocation.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The call is positional, so the arguments must keep the API method's order, and a
            // reordering of same-typed strings would not be caught at compile time.
            yield return api.GlobalInfraGetDownlinkPortArpTableForInfraSegmentInCsv(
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
