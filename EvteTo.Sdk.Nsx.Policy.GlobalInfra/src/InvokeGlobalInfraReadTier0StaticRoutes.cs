/*
 * Provides a cmdlet that fetches Tier-0 static routes. Tier0Id and RouteId go unchanged to
 * PolicyConnectivityApi.GlobalInfraReadTier0StaticRoutes, and the StaticRoutes value it returns is
 * the only item the cmdlet outputs. The overrides below are the pieces that the
 * OpenApiInvokeCmdlet2 base asks for.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadTier0StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeGlobalInfraReadTier0StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// When this parameter is given, ValidateNotNullOrEmpty rejects a null array or one with
        /// zero elements.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// This parameter is mandatory, so PowerShell requires a value before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RouteId { get; set; }

        protected override string OpenAPIOperationId
        {
            get => "GlobalInfraReadTier0StaticRoutes";
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" with "GET" while ignoring case is already true, so this property
            // never returns false.
            get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // The call is evaluated lazily: it happens on the first enumeration, and a single
            // element is yielded.
            yield return api.GlobalInfraReadTier0StaticRoutes(Tier0Id, RouteId);
        }
    }
}
