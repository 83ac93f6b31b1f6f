/*
 * Defines the cmdlet Invoke-PatchControllerBgpNeighborConfig, which sends one neighbor
 * configuration object to PatchControllerBgpNeighborConfig for a given route controller and
 * neighbor. The OpenApiInvokeCmdlet2 base gets the operation id, the connections variable name,
 * the proxy factory and the call body through overrides. The call body yields no items, which
 * matches the void OutputType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using system = global::System;
    using collections = global::System.Collections;
    using diagnostics = global::System.Diagnostics;
    using management = global::System.Management;
    using automation = global::System.Management.Automation;
    using SdkOpenApi = global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Sdk.Nsx.Policy.Infra.Api;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [automation::Cmdlet(
        automation::VerbsLifecycle.Invoke,
        "PatchControllerBgpNeighborConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = automation::ConfirmImpact.High)]
    [automation::OutputType(typeof(void))]
    public class InvokePatchControllerBgpNeighborConfig :
        global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty Server array when the
        /// parameter is bound.
        /// </summary>
        [SdkOpenApi::ServerByNameTransformation(typeof(NsxServer))]
        [automation::Parameter(Mandatory = false)]
        [automation::ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This parameter is mandatory and can be bound from the pipeline, so a piped string
        /// becomes the route controller id.
        /// </summary>
        [automation::Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string RouterControllerId { get; set; }

        [automation::Parameter(Mandatory = true)]
        public string NeighborId { get; set; }

        /// <summary>
        /// This parameter is mandatory, so PowerShell prompts for a missing body or fails binding
        /// before any request is built.
        /// </summary>
        [automation::Parameter(Mandatory = true)]
        [SdkOpenApi::JsonWrapperTransformation(typeof(RouteControllerBgpNeighborConfig), typeof(RouteControllerBgpNeighborConfigJsonWrapper))]
        public RouteControllerBgpNeighborConfig RouteControllerBgpNeighborConfig { get; set; }

        protected override string OpenAPIOperationId => "PatchControllerBgpNeighborConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", system::StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client instance is passed as both the first and second constructor argument,
        /// with configuration third and null last.
        /// </summary>
        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);

        protected override collections::IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // The arguments go in the order controller id, neighbor id, body. Because this is an
            // iterator, the PATCH goes out only when the result is enumerated, and yield break
            // then ends it with zero items.
            api.PatchControllerBgpNeighborConfig(this.RouterControllerId, this.NeighborId, this.RouteControllerBgpNeighborConfig);
            yield break;
        }
    }
}
