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
    /// Create or update a DHCP static binding (a DHCP host). When updating a DHCP static binding, discover which fields are required via OPTIONS. The DHCP static bindings are enforced on the logical switch port based on the binding ID. Hence, it is important to use the same ID for updates.
    /// </para>
    /// <para type="description">
    /// Create or update a DHCP static binding (a DHCP host). When updating a DHCP static binding, discover which fields are required via OPTIONS. The DHCP static bindings are enforced on the logical switch port based on the binding ID. Hence, it is important to use the same ID for updates.
    /// </para>
    /// <example>
    /// <para>
    /// <code>
    /// PS C:\> Invoke-PatchInfraSegmentDhcpStaticBinding -SegmentId $SegmentId -BindingId $BindingId -DhcpStaticBindingConfig $DhcpStaticBindingConfig
    /// </code>
    /// </para>
    /// </example>
    [Cmdlet("Invoke", "PatchInfraSegmentDhcpStaticBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {
        
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty -Server array, and the transformation
        /// also accepts server names in place of server objects.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Piped strings bind here, so each pipeline item is treated as a segment ID.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SegmentId { get; set; }
        
        /// <summary>
        /// The summary notes that bindings are enforced by this ID, so an update must reuse the ID
        /// of the existing binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BindingId { get; set; }
        
        /// <summary>
        /// Input may be the model object or a JSON form, which is converted to
        /// DhcpStaticBindingConfig before binding.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfigJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }
        
        /// <summary>
        /// Matches the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchInfraSegmentDhcpStaticBinding";
            }
        }
        
        /// <summary>
        /// "global:" places the variable in the PowerShell global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // "get" never equals "PATCH", so the result always comes from "|| true" and is
                // always true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// As an iterator, this body runs only when enumerated; it returns no items, consistent
        /// with OutputType(void).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            api.PatchInfraSegmentDhcpStaticBinding(this.SegmentId, this.BindingId, this.DhcpStaticBindingConfig);
            yield break;
        }
    }
}
