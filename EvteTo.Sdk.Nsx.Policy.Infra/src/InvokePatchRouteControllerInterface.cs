/*
 * Sends a PATCH for one route controller interface to the policy API from a PowerShell cmdlet. The
 * interface is picked by RouterControllerId and InterfaceId, and the body is
 * RouteControllerInterface. The class derives from a generic invoke base typed on
 * PolicyRouteControllerApi: CreateApiProxy supplies the API object, and CallApiProxy issues the
 * request with it and yields nothing.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// With ConfirmImpact High, which equals PowerShell's default $ConfirmPreference, any
    /// ShouldProcess check made for this cmdlet prompts unless confirmation is turned off.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchRouteControllerInterface", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchRouteControllerInterface : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// ValueFromPipeline lets each piped string bind here in turn, while InterfaceId and the
        /// body keep the same values for every piped item.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String RouterControllerId { get; set; } = default(System.String);

        [Parameter(Mandatory=true)]
        public System.String InterfaceId { get; set; } = default(System.String);

        /// <summary>
        /// This argument transformation runs before PowerShell binds the value to the
        /// RouteControllerInterface model type.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface), typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterfaceJsonWrapper))]
        [Parameter(Mandatory=true)]
        public EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface RouteControllerInterface { get; set; } = default(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerInterface);

        protected override string OpenAPIOperationId { get {
            return "PatchRouteControllerInterface";
        } }
        protected override bool SuppressShouldProcess { get {
            // The trailing || true makes this always true; "get" compared with "PATCH" is false
            // but cannot change the result.
            return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // As an iterator, this method sends the request only when its sequence is enumerated;
            // yield break then ends the sequence empty, matching the void OutputType.
            api.PatchRouteControllerInterface(RouterControllerId, InterfaceId, RouteControllerInterface);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
