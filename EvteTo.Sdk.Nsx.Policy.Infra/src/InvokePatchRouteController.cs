/*
 * Defines the cmdlet Invoke-PatchRouteController, which sends a RouteController object to
 * PatchRouteController for the controller named by RouterControllerId. The OpenApiInvokeCmdlet2
 * base is given the operation id, the connections variable name, a proxy factory and an iterator
 * call body through overrides. The call body yields no output, which matches OutputType void.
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
        "PatchRouteController",
        SupportsShouldProcess = true,
        ConfirmImpact = automation::ConfirmImpact.High)]
    [automation::OutputType(typeof(void))]
    public class InvokePatchRouteController :
        global::EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRouteControllerApi>
    {
        [SdkOpenApi::ServerByNameTransformation(typeof(NsxServer))]
        [automation::Parameter(Mandatory = false)]
        [automation::ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The controller id is mandatory and accepts pipeline input, so a piped id string binds
        /// here.
        /// </summary>
        [automation::Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string RouterControllerId { get; set; }

        /// <summary>
        /// The whole RouteController model is required. Its attribute pairs the model with
        /// RouteControllerJsonWrapper.
        /// </summary>
        [automation::Parameter(Mandatory = true)]
        [SdkOpenApi::JsonWrapperTransformation(typeof(RouteController), typeof(RouteControllerJsonWrapper))]
        public RouteController RouteController { get; set; }

        /// <summary>
        /// This id matches the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchRouteController";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The result is always true, because the comparison is OR-ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", system::StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyRouteControllerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);

        protected override collections::IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // The call happens only once the iterator is enumerated. The method then stops without
            // yielding anything.
            api.PatchRouteController(this.RouterControllerId, this.RouteController);
            yield break;
        }
    }
}
