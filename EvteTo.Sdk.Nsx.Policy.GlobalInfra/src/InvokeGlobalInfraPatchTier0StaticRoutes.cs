/*
 * Exposes one PowerShell cmdlet that patches a single static route under a tier-0 gateway through
 * PolicyConnectivityApi. PowerShell binds Tier0Id, RouteId and the StaticRoutes body. CallApiProxy
 * hands them to the proxy type that CreateApiProxy builds from the given client and configuration.
 * No objects are written back.
 */
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Patch the StaticRoutes
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here as the gateway id, while RouteId and
        /// StaticRoutes must still be supplied by name or position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }
        /// <summary>
        /// StaticRoutes along with RedistributionConfig If both static route and re-distribution config are not provided, default object will be used with criteria set to “T0STATIC”.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        public  StaticRoutes StaticRoutes { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraPatchTier0StaticRoutes";

        /// <summary>
        /// The string comparison is always false, so the trailing || true makes this property
        /// return true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The "global:" prefix names a variable in PowerShell's global scope, and every cmdlet in
        /// this set returns this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Arguments follow the resource path order: gateway id, then route id, then the body.
            api.GlobalInfraPatchTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
            // Because this method is an iterator, the patch call runs only when the returned
            // sequence is enumerated, and yield break then ends it with no items, matching
            // OutputType void.
            yield break;
        }
    }
}
