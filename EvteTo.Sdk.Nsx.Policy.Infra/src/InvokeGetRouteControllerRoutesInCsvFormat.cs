/*
 * Defines the PowerShell cmdlet Invoke-GetRouteControllerRoutesInCsvFormat, which asks
 * PolicyRouteControllerStatisticsApi for a route controller's routes as a
 * GatewayRouteTableInCsvFormat result. One mandatory ID and three optional filter strings are
 * bound as parameters and then passed to a single API call. The rest of the class supplies its
 * OpenApiInvokeCmdlet2 base with the operation ID, a proxy factory and the default connections
 * variable name.
 */
using global::System;
using global::System.Collections;
using global::System.Linq;
using global::System.Management.Automation;
using global::EvteTo.Bindings.Nsx.Policy.Api;
using global::EvteTo.Binding.OpenApi.Client;
using global::EvteTo.Sdk.OpenApi.Cmdlets;
using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using global::EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke,
            "GetRouteControllerRoutesInCsvFormat",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(
            global::EvteTo.Bindings.Nsx.Policy.Model.GatewayRouteTableInCsvFormat
        )
    )]
    public class InvokeGetRouteControllerRoutesInCsvFormat : OpenApiInvokeCmdlet2<
        global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi
    >
    {
        /// <summary>
        /// When given, the array must be non-null and non-empty. No member of this class reads it.
        /// </summary>
        [ServerByNameTransformation(typeof(global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public global::EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Mandatory, and it can be bound from the pipeline. It becomes the first argument of the
        /// API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteControllerId {get; set;}

        /// <summary>
        /// This and the next two optional strings stay null when omitted, and they are passed as
        /// null in that case.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string NetworkPrefix {get; set;}

        [Parameter(Mandatory = false)]
        public string RouteSource {get; set;}

        [Parameter(Mandatory = false)]
        public string VirtualNetworkAppliancePath {get; set;}

        
        protected override string OpenAPIOperationId {
            get {
                return "GetRouteControllerRoutesInCsvFormat";
            }
        }
        

        protected override bool SuppressShouldProcess {
            get {
                // The string comparison already yields true here, and the || true keeps the
                // property true regardless.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }


        /// <summary>
        /// Passes the client twice, once for each of the first two constructor parameters, along
        /// with the configuration and a null fourth argument.
        /// </summary>
        protected override global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi(
                    client,
                    client,
                    configuration,
                    null
                );
        }


        /// <summary>
        /// Arguments are positional, so their order must match the API method: ID, then prefix,
        /// source and appliance path. The iterator defers the call until the sequence is enumerated
        /// and yields one result.
        /// </summary>
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi api)
        {
            yield return api.GetRouteControllerRoutesInCsvFormat(
                RouteControllerId, NetworkPrefix, RouteSource, VirtualNetworkAppliancePath);
        }

        /// <summary>
        /// This is a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
