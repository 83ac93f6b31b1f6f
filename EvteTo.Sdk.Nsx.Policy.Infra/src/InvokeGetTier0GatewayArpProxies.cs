/*
 * Exposes Invoke-GetTier0GatewayArpProxies, a PowerShell cmdlet that reads the ARP proxy table of
 * one Tier-0 gateway through PolicyConnectivityStatisticsApi. The properties hold what PowerShell
 * binds, and CallApiProxy passes them in one call to GetTier0GatewayArpProxies. The
 * PolicyArpProxyTableListResult that call returns is yielded as the sole output.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    [Cmdlet(
        VerbsLifecycle.Invoke, "GetTier0GatewayArpProxies",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(typeof(PolicyArpProxyTableListResult))]
    //
    // Summary:
    //     
    //          Read gateway ARP proxy table. Read Tier-0 gateway ARP proxy table.
    //          
    public class InvokeGetTier0GatewayArpProxies : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds here, and because the parameter is mandatory, PowerShell requires a
        /// Tier0Id on every call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}
        
        /// <summary>
        /// Cursor, PageSize, SortAscending and SortBy are forwarded untouched; the cmdlet does no
        /// paging or sorting of its own, and the one response is yielded as it is.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set;}
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set;}
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set;}
        
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set;}
        
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set;}
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}
        
        [Parameter(Mandatory = false)]
        public string Source { get; set;}
        
        [Parameter(Mandatory = false)]
        public string TransportNodeId { get; set;}

        protected override string OpenAPIOperationId {
            get {
                return "GetTier0GatewayArpProxies";
            }
        }

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// True in every case: the case-insensitive comparison already holds, and the || true would
        /// force the result otherwise.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;

        protected override PolicyConnectivityStatisticsApi
                 CreateApiProxy(ApiClient client,
                                IReadableConfiguration configuration) {

            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable
               CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The positional order differs from the forwarding-table calls, with Source and
            // TransportNodeId last here; since most of these are strings, a misordered argument
            // still compiles.
            var response = api.GetTier0GatewayArpProxies(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy, Source, TransportNodeId);
            yield return response;
        }
    }

}
