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
    /// Report Tier-0 gateway state. 
    /// 
    /// 
    /// This is an asynchronous API. It triggers the real-time fetch of the gateway state if it is not already in the cache.
    /// 
    /// 
    /// If the results are not yet in the cache, the response will have an HTTP status code of 202 Accepted. In this case, the client can wait briefly, and repeat the call.
    /// </summary>    
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetTier0State", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0GatewayState))]
    public class InvokeGlobalInfraGetTier0State : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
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
        /// Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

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
        /// Interface path 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string InterfacePath { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize { get; set; }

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
        /// Check literal value using PolicyStateSection.source 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string Source { get; set; }

        /// <summary>
        /// Check literal value using PolicyStateSection.resource_type 
        /// </summary>                   
        [Parameter(Mandatory = false)]
        public string Type { get; set; }

        /// <summary>
        /// This identifier names the OpenAPI operation the cmdlet stands for, so it has to match
        /// the operation invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            get { return "GlobalInfraGetTier0State"; }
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
        /// Exactly one item is yielded per call. If the state is not yet cached, the request
        /// returns 202 Accepted and has to be repeated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The arguments are positional and several of them are strings, so Source and Type
            // must stay in the order shown. Unset filters are passed as null.
            yield return api.GlobalInfraGetTier0State(Tier0Id, Cursor, EnforcementPointPath, IncludedFields, InterfacePath, PageSize, SortAscending, SortBy, Source, Type);
        }

        /// <summary>
        /// When Server is not given, the base class looks up this global PowerShell variable for
        /// the connections to use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
