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
    /// <remarks>Get Arp Proxy on a given tier gateway for all enforcement points as csv</remarks>
    ///
    [Cmdlet("Invoke", "GlobalInfraGetTier0GatewayArpProxiesInCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableCsvListResult))]
    public class InvokeGlobalInfraGetTier0GatewayArpProxiesInCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// Must match the CSV API method called below; the base class uses this id for the call.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0GatewayArpProxiesInCsv"; } }

        /// <summary>
        /// Always true because of "|| true", so no confirmation prompt appears even though
        /// ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        /// <summary>
        /// Called once for each connection; the client must implement both the synchronous and
        /// asynchronous interfaces, or the casts throw.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Same proxy type as the paged list command; only the operation called on it differs.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs lazily when enumerated and yields one result object for this gateway.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // This CSV variant takes no cursor, page size, sort or field arguments, so all rows
            // come back in a single result. Argument order must match the API method.
            yield return api.GlobalInfraGetTier0GatewayArpProxiesInCsv(Tier0Id, EnforcementPointPath, Source, TransportNodeId);
        }

        /// <summary>
        /// Same global connections variable as the other commands, so a single connection serves
        /// them all.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    }

}
