namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using Microsoft.PowerShell.Commands;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    /// <summary>
    /// Reads the state of one static binding on a segment addressed without a tier-1.
    /// SuppressShouldProcess is always true, so the High impact never prompts.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadInfraSegmentDhcpStaticBindingState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeGlobalInfraReadInfraSegmentDhcpStaticBindingState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        /// <summary>
        /// Optional. When omitted, connections come from the global default connections variable.
        /// If given, the list cannot be null or empty, and names are turned into server objects.
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only this parameter accepts pipeline input. The others must be named and stay fixed for
        /// every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
    
        /// <summary>The OpenAPI operationId that this Cmdlet invokes, as defined in the EvteTo.Bindings.Nsx.Policy service binding.</summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadInfraSegmentDhcpStaticBindingState";
        
        /// <summary>
        /// Suppress cmdlet confirmation if the HTTP method of this operation is not 'DELETE' or if
        /// the SuppressConfirmation switch parameter was set.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
        
        /// <summary>Create the correct OpenAPI binding proxy given an API client instance and a client configuration.</summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        
        /* define a variable default value and which variable to fall back on if not specified/supplied (leave blank for none) */
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>Call the PolicyConnectivityStatisticsApi.GlobalInfraReadInfraSegmentDhcpStaticBindingState API with the provided parameters.</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Yields a single result per pipeline record. Arguments are positional, so segment
            // comes before binding.
            yield return api.GlobalInfraReadInfraSegmentDhcpStaticBindingState(
                  SegmentId
                , BindingId);
        }
    }
    
    /// <summary>
    /// Tier-1 scoped variant of the static binding state read. SuppressShouldProcess is always
    /// true, so the High impact never prompts.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadSegmentDhcpStaticBindingState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DhcpStaticBindingState))]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBindingState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Pipeline input binds to the tier-1 id. Segment and binding ids stay the same for every
        /// piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }
    
        /// <summary>The OpenAPI operationId that this Cmdlet invokes, as defined in the EvteTo.Bindings.Nsx.Policy service binding.</summary>
        protected override string OpenAPIOperationId => "GlobalInfraReadSegmentDhcpStaticBindingState";
        
        /// <summary>
        /// Suppress cmdlet confirmation if the HTTP method of this operation is not 'DELETE' or if
        /// the SuppressConfirmation switch parameter was set.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
        
        /// <summary>Create the correct OpenAPI binding proxy given an API client instance and a client configuration.</summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        
        /* define a variable default value and which variable to fall back on if not specified/supplied (leave blank for none) */
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>Call the PolicyConnectivityStatisticsApi.GlobalInfraReadSegmentDhcpStaticBindingState API with the provided parameters.</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional in the order tier-1, segment, binding. Swapping two ids
            // still compiles, because all three are strings.
            yield return api.GlobalInfraReadSegmentDhcpStaticBindingState(
                  Tier1Id
                , SegmentId
                , BindingId);
        }
    }
    
    /// <summary>
    /// ConfirmImpact is High, but SuppressShouldProcess evaluates to true whatever the method
    /// strings are, so the confirmation prompt is suppressed here too, even though this operation
    /// resets server statistics.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraResetDhcpServerStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraResetDhcpServerStats : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Bound from the pipeline, so piping several config ids runs one reset per id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ConfigId { get; set; }
        
        [Parameter(Mandatory = true)]
        public string ConnectivityPath { get; set; }
        
        /// <summary>
        /// Cursor, PageSize, sort and field options are passed to the reset call unchanged. No
        /// paging loop runs here, so a cursor is sent only if the caller supplies one.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// Nullable so that omitting the switch passes null rather than false, leaving the choice
        /// to the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        
        /// <summary>
        /// Nullable ulong: an omitted page size is passed as null, and negative values are rejected
        /// during parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
    
        /// <summary>The OpenAPI operationId that this Cmdlet invokes, as defined in the EvteTo.Bindings.Nsx.Policy service binding.</summary>
        protected override string OpenAPIOperationId => "GlobalInfraResetDhcpServerStats";
        
        /// <summary>
        /// Suppress cmdlet confirmation if the HTTP method of this operation is not 'DELETE' or if
        /// the SuppressConfirmation switch parameter was set.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true);
        
        /// <summary>Create the correct OpenAPI binding proxy given an API client instance and a client configuration.</summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        
        /* define a variable default value and which variable to fall back on if not specified/supplied (leave blank for none) */
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>Call the PolicyConnectivityStatisticsApi.GlobalInfraResetDhcpServerStats API with the provided parameters.</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The reset call's return value is discarded. Optional parameters left unset go
            // through as null, and the order must match the binding method's parameter order,
            // because the arguments are positional.
            api.GlobalInfraResetDhcpServerStats(
                  ConfigId
                , ConnectivityPath
                , Cursor
                , EnforcementPointPath
                , IncludeMarkForDeleteObjects
                , IncludedFields
                , PageSize
                , SortAscending
                , SortBy);
            // Nothing is yielded, so the pipeline gets no output. This matches the void
            // OutputType. The loop still finishes only after the reset call above returns or
            // throws.
            yield break;
        }
    }
    
    /// <summary>
    /// Reads bridge endpoint statistics for one bridge profile on a tier-1 segment. Confirmation is
    /// always suppressed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTier1SegmentBridgeEndpointStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeEndpointStatistics))]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatistics : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to the tier-1 id. The segment and bridge profile stay fixed for
        /// every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// A policy path rather than a bare id, passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
    
        /// <summary>The OpenAPI operationId that this Cmdlet invokes, as defined in the EvteTo.Bindings.Nsx.Policy service binding.</summary>
        protected override string OpenAPIOperationId => "GlobalInfraTier1SegmentBridgeEndpointStatistics";
        
        /// <summary>
        /// Suppress cmdlet confirmation if the HTTP method of this operation is not 'DELETE' or if
        /// the SuppressConfirmation switch parameter was set.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
        
        /// <summary>Create the correct OpenAPI binding proxy given an API client instance and a client configuration.</summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        
        /* define a variable default value and which variable to fall back on if not specified/supplied (leave blank for none) */
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>Call the PolicyConnectivityStatisticsApi.GlobalInfraTier1SegmentBridgeEndpointStatistics API with the provided parameters.</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional in the order tier-1, segment, bridge profile, enforcement
            // point. An omitted enforcement point is passed as null.
            yield return api.GlobalInfraTier1SegmentBridgeEndpointStatistics(
                  Tier1Id
                , SegmentId
                , BridgeProfilePath
                , EnforcementPointPath);
        }
    }
    
    /// <summary>
    /// Reads bridge endpoint status for one bridge profile on a tier-1 segment. Confirmation is
    /// always suppressed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraTier1SegmentBridgeEndpointStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BridgeEndpointStatus))]
    public class InvokeGlobalInfraTier1SegmentBridgeEndpointStatus : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to the tier-1 id. The segment and bridge profile stay fixed for
        /// every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }
        
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// A policy path rather than a bare id, passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath { get; set; }
        
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
    
        /// <summary>The OpenAPI operationId that this Cmdlet invokes, as defined in the EvteTo.Bindings.Nsx.Policy service binding.</summary>
        protected override string OpenAPIOperationId => "GlobalInfraTier1SegmentBridgeEndpointStatus";
        
        /// <summary>
        /// Suppress cmdlet confirmation if the HTTP method of this operation is not 'DELETE' or if
        /// the SuppressConfirmation switch parameter was set.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
        
        /// <summary>Create the correct OpenAPI binding proxy given an API client instance and a client configuration.</summary>
        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed for both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
        
        /* define a variable default value and which variable to fall back on if not specified/supplied (leave blank for none) */
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        
        /// <summary>Call the PolicyConnectivityStatisticsApi.GlobalInfraTier1SegmentBridgeEndpointStatus API with the provided parameters.</summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // Arguments are positional in the order tier-1, segment, bridge profile, enforcement
            // point. An omitted enforcement point is passed as null.
            yield return api.GlobalInfraTier1SegmentBridgeEndpointStatus(
                  Tier1Id
                , SegmentId
                , BridgeProfilePath
                , EnforcementPointPath);
        }
    }
}
