/*
 * Defines the cmdlet Invoke-PatchControllerBgpRoutingConfig, which applies a BGP routing
 * configuration object to one route controller through PolicyRouteControllerApi. As in the other
 * route-controller cmdlets, the OpenApiInvokeCmdlet2 base is configured through overrides for the
 * operation id, the connections variable, the proxy construction and the call body. The call body
 * issues one PatchControllerBgpRoutingConfig request and yields nothing.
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
        "PatchControllerBgpRoutingConfig",
        SupportsShouldProcess = true,
        ConfirmImpact = automation::ConfirmImpact.High)]
    [automation::OutputType(typeof(void))]
    public class InvokePatchControllerBgpRoutingConfig :
        global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        [SdkOpenApi::ServerByNameTransformation(typeof(NsxServer))]
        [automation::Parameter(Mandatory = false)]
        [automation::ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only pipeline-bound parameter here, so piped input becomes the controller id
        /// while the body must still be named.
        /// </summary>
        [automation::Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string RouterControllerId { get; set; }

        /// <summary>
        /// This parameter is mandatory. The attribute pairs the RouteControllerBgpRoutingConfig
        /// model with its JSON wrapper type.
        /// </summary>
        [automation::Parameter(Mandatory = true)]
        [SdkOpenApi::JsonWrapperTransformation(typeof(RouteControllerBgpRoutingConfig), typeof(RouteControllerBgpRoutingConfigJsonWrapper))]
        public RouteControllerBgpRoutingConfig RouteControllerBgpRoutingConfig { get; set; }

        protected override string OpenAPIOperationId => "PatchControllerBgpRoutingConfig";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The || true operand makes this property true even though "get" and "PATCH" do not
        /// compare equal.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", system::StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);

        protected override collections::IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // The request runs lazily, only when the enumeration is iterated. No item is produced,
            // so callers see an empty sequence on success.
            api.PatchControllerBgpRoutingConfig(this.RouterControllerId, this.RouteControllerBgpRoutingConfig);
            yield break;
        }
    }
}
