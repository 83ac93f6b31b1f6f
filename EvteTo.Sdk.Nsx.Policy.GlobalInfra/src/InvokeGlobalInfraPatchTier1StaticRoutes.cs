namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Types;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Model;
    /// <summary> PATCH API to create the static routes for the Tier-1 router. </summary>
    [Cmdlet("Invoke","GlobalInfraPatchTier1StaticRoutes", SupportsShouldProcess=true, ConfirmImpact=System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(void))]

    public class InvokeGlobalInfraPatchTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
        {
        /// <summary> Alternate NSX connection(s) to use, or $null to use the default connection(s). </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary> Tier-1 ID </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary> Routing entry id </summary>
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        /// <summary> StaticRoutes </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public StaticRoutes StaticRoutes { get; set; }

        /// <summary> The OpenAPI operation identifier for the API call. </summary>
        protected override string OpenAPIOperationId
        {
            // This getter returns the identifier of the static-routes PATCH operation.
            get
            {
                // Keep this in step with the GlobalInfraPatchTier1StaticRoutes call below. They
                // are separate literals and nothing links them.
                return "GlobalInfraPatchTier1StaticRoutes";
            }
        }

        /// <summary> True to suppress the ConfirmImpact <see cref="PSCmdlet.ShouldProcess(string)" /> prompt for high-impact commands; false to consult the confirmation preference variable. </summary>
        protected override bool SuppressShouldProcess
        {
            // Although the cmdlet declares ConfirmImpact.High, this override decides whether the
            // prompt appears.
            get
            {
                // Because "|| true" ends the expression, it is always true and the routes are
                // patched with no confirmation. The verb comparison cannot alter the outcome.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary> Default connection-info hashtable variable name to consult if $null is supplied for -Server. </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        
        /// <summary> Create and return an API proxy to call the appropriate method(s) on. </summary>
        /// <param name="client"> ApiClient for the API proxy to use when making the REST API calls. </param>
        /// <param name="configuration"> ReadableConfiguration for the API proxy to use when making the REST API calls. </param>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The single ApiClient is passed for both client parameters. The trailing argument is
            // null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary> Call the appropriate API proxy method with the parameters we've collected. </summary>
        /// <param name="api"> API proxy to call. </param>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
           // The PATCH executes only when the returned sequence is enumerated, since this is an
           // iterator. Nothing is yielded, so no pipeline output appears. The RouteId identifies
           // the routing entry under the given tier-1.
           api.GlobalInfraPatchTier1StaticRoutes(this.Tier1Id, this.RouteId, this.StaticRoutes); yield break;
        }
    }
}
