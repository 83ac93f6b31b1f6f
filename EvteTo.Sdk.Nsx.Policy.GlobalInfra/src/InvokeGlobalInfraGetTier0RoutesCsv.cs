namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using Dbg = System.Diagnostics.Debug;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    
    /// <summary>
    /// Report Tier-0 routes. 
    /// 
    /// 
    /// This is an asynchronous API. It triggers the real-time fetch of routes if they are not already in the cache.
    /// 
    /// 
    /// If the results are not yet in the cache, the response will have an HTTP status code of 202 Accepted. In this case, the client can wait briefly, and repeat the call.
    /// </summary>    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0RoutesCsv", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayRouteTableInCsvFormat))]
    public class InvokeGlobalInfraGetTier0RoutesCsv : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before binding, and an
        /// empty array or a null entry is rejected by validation.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]    
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ID of Tier-0 object on which API is being invoked 
        /// </summary>                   
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Component type 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string ComponentType { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Edge ID 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string EdgeId { get; set; }

        /// <summary>
        /// Edge path 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// Path of the enforcement point
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Network prefix 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string NetworkPrefix { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

        /// <summary>
        /// Route source type 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string RouteSource { get; set; }

        /// <summary>
        /// Sort in ascending order is true, descending order if false (default is ascending) 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This identifier names the OpenAPI operation the cmdlet stands for, so it has to match
        /// the operation invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            get { return "GlobalInfraGetTier0RoutesCsv"; }
        }

        // Determine whether to suppress the ShouldProcess check on the commandlet.
        // For the HTTP verbs `GET`, `HEAD` and `OPTIONS` the value is always `true`.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client is passed as both of the first two constructor arguments, and the last
        /// argument is left null.
        /// </summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Exactly one item is yielded per call: a single page of the route table in CSV form. When
        /// more rows remain, the caller passes the returned cursor back in Cursor to get the next
        /// page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments follow the positional order of the generated method. Optional
            // parameters that are not set are passed as null, so swapping two string filters would
            // still compile but send the wrong query.
            yield return api.GlobalInfraGetTier0RoutesCsv(Tier0Id, ComponentType, Cursor, EdgeId, EdgePath, EnforcementPointPath, IncludedFields, NetworkPrefix, PageSize, RouteSource, SortAscending, SortBy);
        }

        /// <summary>
        /// When Server is not given, the base class looks up this global PowerShell variable for
        /// the connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
