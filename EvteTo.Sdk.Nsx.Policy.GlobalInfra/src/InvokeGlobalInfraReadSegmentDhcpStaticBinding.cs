namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using OpenAPI = EvteTo.Bindings.Nsx.Policy;
    
    /// <summary>
    ///<para type="synopsis">Read DHCP static binding map for segment. Segment should be of type EARLY_ACCESS.</para>
    ///<para type="description">
    ///Read DHCP static binding map for segment. Segment should be of type EARLY_ACCESS.
    ///
    /// Required permissions: infra.segments
    ///</para>
    ///</summary>
    [Cmdlet("Invoke", "GlobalInfraReadSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpenAPI.Model.DhcpStaticBindingConfig))]
    public class InvokeGlobalInfraReadSegmentDhcpStaticBinding : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<OpenAPI.Api.PolicyConnectivityApi>
    {
        /// <summary>
        ///<para type="description">NSX connection information (or an array of multiple NSX connections) that were returned by Connect-Nsx cmdlet. Most cmdlets support operating against multiple NSX servers by specifying more that one NSX connections.</para>
        ///</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        ///<para type="description">tier-1 id</para>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        ///<para type="description">Segment ID</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        ///<para type="description">Unique Identifier for the binding map</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public string BindingId { get; set; }


        protected override string OpenAPIOperationId
        {
            // This name must stay identical to the binding method called in CallApiProxy, so the
            // reported operation matches the request sent.
            get { return "GlobalInfraReadSegmentDhcpStaticBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this always true, so ShouldProcess is suppressed for
            // this read even with ConfirmImpact High declared on the attribute.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// "global:" is PowerShell scope syntax, so this names the session-wide connections
        /// variable rather than a local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override OpenAPI.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client instance fills both client arguments, and a fresh proxy is created for
            // each configuration.
            return new OpenAPI.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Order is Tier1Id, SegmentId, BindingId; all three are strings, so a reordering
            // compiles yet addresses a different binding. The call runs only when the iterator is
            // enumerated, so Tier1Id bound from the pipeline is read at that moment.
            yield return api.GlobalInfraReadSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);
        }
    }
}
