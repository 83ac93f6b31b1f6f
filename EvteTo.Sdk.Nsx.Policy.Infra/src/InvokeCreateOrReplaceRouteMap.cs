/*
 * Defines a PowerShell cmdlet that sends a route map for one Tier0Id to
 * PolicyConnectivityApi.CreateOrReplaceRouteMap. CreateApiProxy builds the proxy and CallApiProxy
 * invokes it with the bound parameters. The base class decides when these run and what happens to
 * the single yielded result.
 */
using System;
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    /// <summary>
    /// ConfirmImpact High matches PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceRouteMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High )]
    [OutputType(typeof(Tier0RouteMap))]
    public class InvokeCreateOrReplaceRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Can be bound from pipeline input, and it becomes the first path argument of the API
        /// call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory=true)]
        public string RouteMapId { get; set; }

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "CreateOrReplaceRouteMap";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Always true: comparing the two different literals gives false, but the right
                // operand is the literal true.
                return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) ||
                    true
                    ;
            }
        }

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            // As an iterator, this sends the request only when the caller enumerates, and it
            // yields exactly one item.
            yield return api.CreateOrReplaceRouteMap(Tier0Id, RouteMapId, Tier0RouteMap);
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
