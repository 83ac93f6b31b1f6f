using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    ///
    /// <summary>Get on ArpProxy as CSV</summary>
    /// <remarks>Get Arp proxy on a given tier gateway and interface for all enforcement points as csv</remarks>
    ///
    [Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpProxiesInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxiesInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {

        ///
        /// <summary>NSX Connection Information.</summary>
        /// <remarks>
        /// Defines the NSX Manager servers that the Cmdlet should connect
        /// to. If you provide multiple values, the Cmdlet will connect
        /// to all specified servers. Use Connect-NsxServer to create
        /// multiple connections at one.
        /// </remarks>
        ///
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public NsxServer[] Server { get; set; }
    
        ///
        /// <summary>ID of logical tier0 gateway</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, ValueFromPipeline = true, Mandatory = true)]
        public string Tier0Id { get; set; }
    
        ///
        /// <summary>Locale service id</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = true)]
        public string LocaleServiceId { get; set; }
    
        ///
        /// <summary>Logical router port id</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = true)]
        public string InterfaceId { get; set; }
    
        ///
        /// <summary>Enforcement point path</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string EnforcementPointPath { get; set; }
    
        ///
        /// <summary>Type of source from where to retrieve data.(Default is REALTIME)</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string Source { get; set; }
    
        ///
        /// <summary>Transport node path/id</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string TransportNodeId { get; set; }
    

        /// <summary>
        /// Operation id for the interface CSV call; it must match the method invoked below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0InterfaceArpProxiesInCsv"; } }

        /// <summary>
        /// Always true because of the "|| true" operand, so the High confirm impact never triggers
        /// a prompt.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        /// <summary>
        /// Proxy creation for each connection; the casts require the client to implement both
        /// client interfaces.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same construction as the list commands, so changes to the proxy constructor affect
            // all four commands.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazily yields a single CSV result per connection when enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // There are no paging or sorting arguments, so the whole table is returned in one
            // response. The three mandatory ids come first and are positional; keep them in the
            // API method's order, since all are strings and a swap would not be caught at compile
            // time.
            yield return api.GlobalInfraGetTier0InterfaceArpProxiesInCsv(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// Shares the global default-connections variable with the other three commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    }

}
