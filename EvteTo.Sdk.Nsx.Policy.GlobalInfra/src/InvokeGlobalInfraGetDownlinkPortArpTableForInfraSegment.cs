/*
 * Defines a PowerShell cmdlet that requests the ARP table of a downlink port on an infra segment
 * and writes an InterfaceArpTable. PowerShell binds the parameters first. CreateApiProxy builds a
 * PolicyConnectivityStatisticsApi from a client and configuration that the base class supplies.
 * CallApiProxy then passes the bound values to one method on that proxy.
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
    [Cmdlet("Invoke", "GlobalInfraGetDownlinkPortArpTableForInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(InterfaceArpTable))]
    public class InvokeGlobalInfraGetDownlinkPortArpTableForInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Takes one or more NsxServer values; ValidateNotNullOrEmpty rejects a null or empty array
        /// when the parameter is given.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only mandatory parameter, and each string piped into the cmdlet binds here
        /// in turn.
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
        /// PageSize and SortAscending are nullable, so leaving one out passes null, which stays
        /// distinct from an explicit 0 or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraGetDownlinkPortArpTableForInfraSegment";

        /// <summary>
        /// Both operands are true, because the case-insensitive comparison matches, so this
        /// property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request runs only when the returned sequence is
        /// enumerated, and it yields exactly one response.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and must follow the API method's parameter order;
            // swapping two string arguments would still compile but send the values to the wrong
            // parameters.
            yield return api.GlobalInfraGetDownlinkPortArpTableForInfraSegment(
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
