using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Invoke: Get downlink port ARP Proxies for infra segment (GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv)
    /// </summary>
    /// <para>
    /// Returns downlink port ARP (Address Resolution Protocol) Proxies for IPv4 and Neighbour Discovery Proxies for IPv6 for a infra segment Vif. User can also get the summary of downlink port ARP ND Proxies for a segment Vif. User can filter the list based on Vif ID or Transport Node ID
    /// </para>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>NSX Server(s) to send request to, if not specified $DefaultNsxConnection global variable is used</summary>
        [ServerByNameTransformationAttribute(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server {get; set;}
        /// <summary>(required)</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId {get; set;}
        /// <summary>Enforcement point path (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        /// <summary>Source realization path (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;}
        /// <summary>Node ID (Required: False)</summary>
        [Parameter(Mandatory = false)]
        public string TransportNodeId {get; set;}
        /// <summary>OperationId for which to disable parameter validation for request body (same as its Operation Name on the cmdlet).</summary>
        protected override string OpenAPIOperationId {get{return "GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv";}}
        /// <summary>Name of global variable that holds the default $NsxConnections</summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        /// <summary>
        /// Should prompt for confirmation if command is of specified impact or higher (High, Medium, Low) -
        /// only effective if SupportsShouldProcess is true
        /// </summary>
        protected override bool SuppressShouldProcess {get{return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}
        /// <summary>
        /// Creates an ApiProxy instance using given client and configuration
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // This builds the proxy the same way as the list cmdlet: the client twice, then the
            // configuration, then null. Only the operation that is called afterwards differs.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        /// <summary>
        /// Dispatches a call to specific ApiProxy to the specific method and yields its result.
        /// </summary>
        /// <param name="api">The apiProxy instance to use</param>
        /// <returns></returns>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The CSV operation takes no cursor, page size, sort or included-fields arguments, so
            // the cmdlet exposes only these four values. The order here must match the proxy
            // method's positional parameters.
            yield return api.GlobalInfraGetDownlinkPortArpProxiesForInfraSegmentInCsv(SegmentId, EnforcementPointPath, Source, TransportNodeId);
        }
    }
}
