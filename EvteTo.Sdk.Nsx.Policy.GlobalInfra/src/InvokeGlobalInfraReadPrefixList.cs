namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using OpenAPI = EvteTo.Bindings.Nsx.Policy;
    
    /// <summary>
    ///<para type="synopsis">Return Tier-0 prefix list with the given id.</para>
    ///<para type="description">
    ///Return Tier-0 prefix list with the given id.
    ///
    /// Required permissions: fabric
    ///</para>
    ///</summary>
    [Cmdlet("Invoke", "GlobalInfraReadPrefixList", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OpenAPI.Model.PrefixList))]
    public class InvokeGlobalInfraReadPrefixList : OpenApi.Cmdlets.OpenApiInvokeCmdlet2<OpenAPI.Api.PolicyConnectivityApi>
    {
        /// <summary>
        ///<para type="description">NSX connection information (or an array of multiple NSX connections) that were returned by Connect-Nsx cmdlet. Most cmdlets support operating against multiple NSX servers by specifying more that one NSX connections.</para>
        ///</summary>
        [OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        ///<para type="description">tier-0 id</para>
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        ///<para type="description">Return Tier-0 prefix list with the given id.</para>
        ///</summary>
        [Parameter(Mandatory = true)]
        public string PrefixListId { get; set; }


        protected override string OpenAPIOperationId
        {
            // This name must stay identical to the binding method called in CallApiProxy, so the
            // reported operation matches the request sent.
            get { return "GlobalInfraReadPrefixList"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing "|| true" makes this always true, so ShouldProcess is suppressed for
            // this read despite ConfirmImpact High on the attribute.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// "global:" is PowerShell scope syntax, so this names the session-wide connections
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override OpenAPI.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // One client instance serves as both client arguments; a new proxy is built for each
            // configuration passed in.
            return new OpenAPI.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            // Both arguments are strings, so swapping Tier0Id and PrefixListId compiles but
            // targets the wrong path. The iterator defers the request until the result is
            // enumerated.
            yield return api.GlobalInfraReadPrefixList(Tier0Id, PrefixListId);
        }
    }
}
