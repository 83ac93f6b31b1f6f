namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para>Create or update static route.</para>
    /// <para>This API call is used to create or replace a static route with Multiple Next Hops.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeGlobalInfraCreateOrReplaceTier0StaticRoutes : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// [OPTIONAL] Cmdlet specific NSX Server connection object which can be obtained via Connect-NsxtServer Cmdlet.
        /// If multiple connections have been established, a single connection, multiple or an array of connections can
        /// be provided to this Server parameter. When no server is specified, then the Cmdlet will try to use the value
        /// from the PowerShell shared variable '$global:defaultNsxConnections'.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier0Id { get; set; }

        /// <summary>
        /// Static Route ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String RouteId { get; set; }

        /// <summary>
        /// Static routes configuration details
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.StaticRoutes), typeof(Bindings.Nsx.Policy.Model.StaticRoutesJsonWrapper))]
        public Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        /// <summary>
        /// Names the API operation this cmdlet invokes; it must match the
        /// "GlobalInfraCreateOrReplaceTier0StaticRoutes" operation, which is also the method called
        /// in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get { 
                return "GlobalInfraCreateOrReplaceTier0StaticRoutes";
            } 
        }

        /// <summary>
        /// Returns true although the cmdlet declares SupportsShouldProcess with ConfirmImpact.High;
        /// the base class reads this flag to decide whether the confirmation step is skipped.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return true;
            }
        }

        /// <summary>
        /// The client is passed twice, once for each of the first two constructor parameters of
        /// PolicyConnectivityApi, with the configuration built for the chosen server connection.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields exactly one result, the stored static route returned by the service. The route is
        /// addressed by both Tier0Id and RouteId, so a RouteId that already exists under that
        /// Tier-0 is replaced rather than duplicated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
        }

        /// <summary>
        /// Used when Server is not given; the name must match the shared variable named in the
        /// Server parameter help.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
