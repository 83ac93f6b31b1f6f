/*
 * Defines the PowerShell cmdlet Invoke-ReadRouteControllerState, which reads one route
 * controller's RouteControllerState through PolicyRouteControllerStatisticsApi. A mandatory ID and
 * an optional Source string are forwarded to a single API call. The class gives its
 * OpenApiInvokeCmdlet2 base the operation ID, a proxy factory, that call and the default
 * connections variable name.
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
            "ReadRouteControllerState",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(
            global::EvteTo.Bindings.Nsx.Policy.Model.RouteControllerState
        )
    )]
    public class InvokeReadRouteControllerState : OpenApiInvokeCmdlet2<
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
        /// Mandatory and bindable from pipeline input. It is the first argument of the API call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteControllerId {get; set;}

        /// <summary>
        /// Stays null when omitted and is passed as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Source {get; set;}

        
        protected override string OpenAPIOperationId {
            get {
                return "ReadRouteControllerState";
            }
        }
        

        protected override bool SuppressShouldProcess {
            get {
                // The || true makes this property true regardless of the comparison.
                return ("get".Equals("GET", global::System.StringComparison.OrdinalIgnoreCase) || true);
            }
        }


        /// <summary>
        /// Passes the same client for the first two constructor arguments, along with the
        /// configuration and a null fourth argument.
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


        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyRouteControllerStatisticsApi api)
        {
            // The call runs only when the returned enumerable is iterated. It yields exactly one
            // state object.
            yield return api.ReadRouteControllerState(
                RouteControllerId, Source);
        }

        /// <summary>
        /// The global: qualifier makes this a PowerShell global-scope variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
