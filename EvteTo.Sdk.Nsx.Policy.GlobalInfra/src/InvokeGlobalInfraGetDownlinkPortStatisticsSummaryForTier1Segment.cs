/*
 * Exposes a PowerShell cmdlet that fetches a downlink port statistics summary for a segment under
 * a Tier-1 gateway through PolicyConnectivityStatisticsApi. The base cmdlet builds the proxy with
 * CreateApiProxy, then enumerates CallApiProxy, which forwards the bound parameters to the API
 * method in their declared order.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Invokes a OpenAPI operation with operationId GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyInterfaceStatisticsSummary))]
    public class InvokeGlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// Parameter enables caller to execute the CmdLet against specified NSX servers
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }        
        /// <summary>
        /// Global-scope PowerShell variable name given to the base class as the source of default
        /// connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        
        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
            
        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
            
        /// <summary>
        /// Enforcement point path
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
            
        /// <summary>
        /// Data source type.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source { get; set; }
            
        /// <summary>
        /// Must name the same operation that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment";

        /// <summary>
        /// Evaluates to true in every case, since "get" equals "GET" when case is ignored and the
        /// right operand is true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){
            // The same ApiClient instance fills both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api) {
            // Runs only when the iterator is enumerated and yields exactly one response; unbound
            // optional parameters are passed as null.
            yield return api.GlobalInfraGetDownlinkPortStatisticsSummaryForTier1Segment(Tier1Id, SegmentId, EnforcementPointPath, Source);
        }
    }
}
