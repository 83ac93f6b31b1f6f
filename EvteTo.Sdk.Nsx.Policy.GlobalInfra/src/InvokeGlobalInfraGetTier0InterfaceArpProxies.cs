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
    [Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceArpProxies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    public class InvokeGlobalInfraGetTier0InterfaceArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// Operation id for the interface-level list; it must stay in step with the method called
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetTier0InterfaceArpProxies"; } }

        /// <summary>
        /// Evaluates to true in every case because of "|| true"; ShouldProcess confirmation never
        /// runs for this command.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        /// <summary>
        /// Creates the API proxy for each connection. The client object is cast to both client
        /// interfaces, and either cast throws if that interface is missing.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the same proxy class as the gateway-level commands; the interface path comes
            // only from the arguments in CallApiProxy.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator method: nothing is sent until the base class enumerates the returned
        /// sequence.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Tier0Id, LocaleServiceId and InterfaceId together identify the interface. All three
            // are mandatory, so PowerShell prompts for or rejects a missing one before this runs.
            // The remaining arguments are optional and may be null. Order is positional and must
            // match the API method; for example, swapping LocaleServiceId and InterfaceId would
            // still compile but query the wrong path. To page, pass the cursor from the previous
            // result.
            yield return api.GlobalInfraGetTier0InterfaceArpProxies(Tier0Id, LocaleServiceId, InterfaceId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
        }

        /// <summary>
        /// Global variable name for default connections, shared with the gateway-level commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get { return "global:defaultNsxConnections"; } }

    }

}
