/*
 * Exposes the Invoke-GetTier0ForwardingTableCsv cmdlet, which takes the same inputs as the
 * forwarding-table read. It calls GetTier0ForwardingTableCsv instead and yields its
 * GatewayRouteTableInCsvFormat result. Bound properties flow unchanged into the API call that
 * CallApiProxy makes on the proxy type that CreateApiProxy builds.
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
        VerbsLifecycle.Invoke, "GetTier0ForwardingTableCsv",
        ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true
    )]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    //
    // Summary:
    //     
    //          Read  TIER0 forwarding table.  Read TIER0 forwarding table.
    //          
    public class InvokeGetTier0ForwardingTableCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi> {

        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public new NsxServer[] Server { get; set; }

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
        
        /// <summary>
        /// PageSize is nullable, so leaving it out passes null rather than 0; SortAscending below
        /// works the same way, keeping "not given" apart from false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set;}
        
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set;}
        
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set;}
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set;}

        /// <summary>
        /// Returns the same name as the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetTier0ForwardingTableCsv";
            }
        }

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so the name refers to a variable in
        /// the global session scope.
        /// </summary>
        override protected string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// Evaluates to true whatever the strings are, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || true;

        protected override PolicyConnectivityStatisticsApi
                 CreateApiProxy(ApiClient client,
                                IReadableConfiguration configuration) {

            // Each call builds a fresh proxy; the client fills both of the first two arguments,
            // and the fourth is passed as null.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override IEnumerable
               CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            var response = api.GetTier0ForwardingTableCsv(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
            // Because this method is an iterator, the API call runs only once enumeration starts,
            // and the method produces exactly one item.
            yield return response;
        }
    }

}
