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
    /// <summary>Get on ArpProxy</summary>
    /// <remarks>Get Arp Proxy on a given tier gateway for all enforcement points</remarks>
    ///
    [Cmdlet("Invoke", "GlobalInfraGetTier0GatewayArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0GatewayArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// <summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string Cursor { get; set; }
    
        ///
        /// <summary>Enforcement point path</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string EnforcementPointPath { get; set; }
    
        ///
        /// <summary>Comma separated list of fields that should be included in query result</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string IncludedFields { get; set; }
    
        ///
        /// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public ulong? PageSize { get; set; }
    
        ///
        /// <summary>(Optional) Boolean value to enable/diable sort in ascending order. Default is asscending order. </summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public bool? SortAscending { get; set; }
    
        ///
        /// <summary>Field by which records are sorted</summary>
        ///
        [Parameter(ParameterSetName = ParameterAttribute.AllParameterSets, Mandatory = false)]
        public string SortBy { get; set; }
    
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
        /// Operation id the base class uses to identify this call; it matches the API method
        /// invoked in CallApiProxy, so a rename must change both together.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0GatewayArpProxies"; } }

        /// <summary>
        /// The trailing "|| true" makes this always true, so confirmation is skipped for every call
        /// despite ConfirmImpact.High on the class.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        /// <summary>
        /// Builds the proxy from the client the base class supplies for each connection; the casts
        /// assume that client implements both the synchronous and asynchronous interfaces.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A client lacking either interface throws InvalidCastException here, before any
            // request is sent.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Declared as an iterator, so the request runs only when the base class enumerates the
        /// result, not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional and must keep the API method's order. Null optional values
            // are passed through unchanged. Cursor, PageSize, SortAscending and SortBy control one
            // page only; to get the next page, call again with the cursor from the current result.
            yield return api.GlobalInfraGetTier0GatewayArpProxies(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Named PowerShell variable the base class presumably reads for connections when Server is
        /// not given; the "global:" scope prefix is part of the name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    }

}
