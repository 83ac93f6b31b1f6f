namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using global::EvteTo.Binding.OpenApi.Client;
    
    
    /// <summary>
    /// <para type="synopsis">
    /// Add or modify a connection binding map on a given segment. Connection Binding Map is used to configure the MAC bindings between connection, a VM's vif and MAC address.
    /// </para>
    /// <para type="description">
    /// Add or modify a connection binding map on a given segment. Connection Binding Map is used to configure the MAC bindings between connection, a VM's vif and MAC address.
    /// </para>
    /// <example>
    /// <para>
    /// <code>
    /// PS C:\> Invoke-PatchInfraSegmentConnectionBindingMap -SegmentId $SegmentId -MapId $MapId -SegmentConnectionBindingMap $SegmentConnectionBindingMap
    /// </code>
    /// </para>
    /// </example>
    [Cmdlet("Invoke", "PatchInfraSegmentConnectionBindingMap", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentConnectionBindingMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or zero-length array when -Server is given, and
        /// the transformation lets callers pass server names as well as server objects.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Takes its value from pipeline input, so piped strings bind here as segment IDs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }
        
        [Parameter(Mandatory=true)]
        public string MapId { get; set; }
        
        /// <summary>
        /// Accepts either the model object or a JSON form, which the transformation turns into the
        /// model type before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMapJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.SegmentConnectionBindingMap SegmentConnectionBindingMap { get; set; }
        
        /// <summary>
        /// Kept identical to the API method name called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchInfraSegmentConnectionBindingMap";
            }
        }
        
        /// <summary>
        /// The "global:" prefix places this variable in the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The string comparison is always false, so the "|| true" makes this property
                // always return true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Because this is an iterator, the PATCH call runs only when the result is enumerated; it
        /// yields nothing, which matches the void output type.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.PatchInfraSegmentConnectionBindingMap(this.SegmentId, this.MapId, this.SegmentConnectionBindingMap);
            yield break;
        }
    }
}
