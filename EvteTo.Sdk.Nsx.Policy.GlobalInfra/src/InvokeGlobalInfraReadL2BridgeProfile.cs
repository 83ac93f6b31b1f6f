namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using OpenAPI = EvteTo.Bindings.Nsx.Policy;
    
    /// <summary>
    ///<para type="synopsis">Return the L2Bridge EndPoint Profile with a given Id in the given sites EnforcementPoint (This is an Enterprise-Plus feature, and only available on DLR).</para>
    ///<para type="description">
    ///Return the L2Bridge EndPoint Profile with a given Id in the given sites EnforcementPoint
    ///This is an Enterprise-Plus feature, and only available on DLR.
    ///This is an alpha version of this API. It will return a 404 error unless the feature flag is explicitly enabled.
    ///
    /// Required permissions: fabric
    ///</para>
    ///</summary>
    [Cmdlet("Invoke", "GlobalInfraReadL2BridgeProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpenAPI.Model.L2BridgeEndpointProfile))]
    public class InvokeGlobalInfraReadL2BridgeProfile : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<OpenAPI.Api.PolicyConnectivityApi>
    {
        /// <summary>
        ///<para type="description">NSX connection information (or an array of multiple NSX connections) that were returned by Connect-Nsx cmdlet. Most cmdlets support operating against multiple NSX servers by specifying more that one NSX connections.</para>
        ///</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        ///<para type="description">L2Bridge site path</para>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }

        /// <summary>
        ///<para type="description">EnforcementPoint path</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public string EnforcementPointId { get; set; }

        /// <summary>
        ///<para type="description">Return the L2Bridge EndPoint Profile with a given Id in the given sites EnforcementPoint (This is an Enterprise-Plus feature, and only available on DLR).</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }


        protected override string OpenAPIOperationId
        {
            // This name must stay identical to the binding method called in CallApiProxy, so the
            // operation the base class reports matches the request actually sent.
            get { return "GlobalInfraReadL2BridgeProfile"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this return true in every case, whatever the string
            // comparison gives, so ShouldProcess is suppressed for this read even though the
            // attribute declares ConfirmImpact High.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the name refers to the session-wide
        /// connections variable rather than one in a local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override OpenAPI.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client instance fills both client arguments; each call builds a fresh proxy
            // from the client and configuration it is given.
            return new OpenAPI.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Arguments are positional strings, so swapping SiteId, EnforcementPointId and
            // ProfileId still compiles but reads the wrong path. Because this is an iterator, the
            // request is sent only when the base class enumerates the result, and SiteId is read
            // then, which matters since it can be bound from the pipeline.
            yield return api.GlobalInfraReadL2BridgeProfile(SiteId, EnforcementPointId, ProfileId);
        }
    }
}
