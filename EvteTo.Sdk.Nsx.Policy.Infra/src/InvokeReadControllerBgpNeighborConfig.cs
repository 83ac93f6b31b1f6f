/*
 * Reads the BGP neighbor configuration for one neighbor of one route controller through the policy
 * API, as a PowerShell cmdlet. CreateApiProxy supplies a PolicyRouteControllerApi, and
 * CallApiProxy passes RouterControllerId and NeighborId to it and yields the single
 * RouteControllerBgpNeighborConfig it returns.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadControllerBgpNeighborConfig", SupportsShouldProcess=true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.RouteControllerBgpNeighborConfig))]
    public class InvokeReadControllerBgpNeighborConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi>
    {
        /// <summary>
        /// PowerShell runs argument transformations before validation, so ValidateNotNullOrEmpty
        /// checks the converted array; if the parameter is omitted it stays null.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; } = null;

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String RouterControllerId { get; set; } = default(System.String);

        /// <summary>
        /// NeighborId is mandatory but not bound from the pipeline, so one value applies to every
        /// piped RouterControllerId.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String NeighborId { get; set; } = default(System.String);

        protected override string OpenAPIOperationId { get {
            return "ReadControllerBgpNeighborConfig";
        } }
        protected override bool SuppressShouldProcess { get {
            // Always true because of the trailing || true, whatever the comparison yields.
            return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        } }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two arguments, the fourth is null, and the
            // caller's configuration is passed through unchanged.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerApi api)
        {
            // The request is deferred until enumeration and then yields exactly one item, even
            // when the call returns null.
            yield return api.ReadControllerBgpNeighborConfig(RouterControllerId, NeighborId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
