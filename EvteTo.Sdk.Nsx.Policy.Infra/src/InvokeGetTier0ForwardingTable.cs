/*
 * Exposes a PowerShell cmdlet, Invoke-GetTier0ForwardingTable, that reads one Tier-0 gateway's
 * forwarding table through PolicyConnectivityStatisticsApi. PowerShell binds the caller's values
 * into the properties. CreateApiProxy builds the proxy from a client and configuration.
 * CallApiProxy then passes the properties positionally to GetTier0ForwardingTable and yields the
 * single RoutingTableListResult it returns.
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
        VerbsLifecycle.Invoke, "GetTier0ForwardingTable",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(typeof(RoutingTableListResult))]
    //
    // Summary:
    //     
    //          Read  TIER0 forwarding table.  Read TIER0 forwarding table.
    //          
    public class InvokeGetTier0ForwardingTable : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, and the new modifier hides the
        /// base class member of the same name with this NsxServer[] parameter.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound: a string piped into the cmdlet becomes Tier0Id, and
        /// PowerShell requires a value for it on every call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set;}
        
        [Parameter(Mandatory = false)]
        public string ComponentType { get; set;}
        
        [Parameter(Mandatory = false)]
        public string Cursor { get; set;}
        
        [Parameter(Mandatory = false)]
        public string EdgeId { get; set;}
        
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set;}
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set;}
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set;}
        
        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set;}
        
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set;}
        
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set;}
        
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set;}
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}

        protected override string OpenAPIOperationId {
            get {
                return "GetTier0ForwardingTable";
            }
        }

        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// "get" equals "GET" under OrdinalIgnoreCase, so the left side is already true, and the
        /// trailing || true makes the result true in every case.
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
            // Arguments are positional and most are strings, so swapping two of them still
            // compiles but sends each value to the wrong parameter; keep this order matched to the
            // API method's signature.
            var response = api.GetTier0ForwardingTable(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            yield return response;
        }
    }

}
