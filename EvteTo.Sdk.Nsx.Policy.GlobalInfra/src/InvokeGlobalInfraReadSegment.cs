namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using OpenAPI = EvteTo.Bindings.Nsx.Policy;
    
    /// <summary>
    ///<para type="synopsis">Read Segment</para>
    ///<para type="description">
    ///Read Segment
    ///
    /// Required permissions: infra.segments
    ///</para>
    ///</summary>
    [Cmdlet("Invoke", "GlobalInfraReadSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpenAPI.Model.Segment))]
    public class InvokeGlobalInfraReadSegment : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<OpenAPI.Api.PolicyConnectivityApi>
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


        protected override string OpenAPIOperationId
        {
            // This name must stay identical to the binding method called in CallApiProxy, so the
            // reported operation matches the request sent.
            get { return "GlobalInfraReadSegment"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this always true, so ShouldProcess is suppressed for
            // this read although the attribute declares ConfirmImpact High.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// "global:" is PowerShell scope syntax, so this names the session-wide connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override OpenAPI.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed for both client arguments; each call returns a new proxy.
            return new OpenAPI.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Tier1Id and SegmentId are both strings, so a swapped order still compiles but reads
            // another path. Nothing is sent until the base class enumerates this iterator.
            yield return api.GlobalInfraReadSegment(Tier1Id, SegmentId);
        }
    }
}
