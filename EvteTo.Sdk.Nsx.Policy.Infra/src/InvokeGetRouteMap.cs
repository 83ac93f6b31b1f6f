/*
 * Defines a PowerShell cmdlet that reads one Tier-0 route map by Tier-0 ID and route map ID and
 * writes the Tier0RouteMap returned. Tier0Id accepts pipeline input, and RouteMapId must be given.
 * The base class resolves the connection and uses CreateApiProxy's proxy in CallApiProxy, which
 * performs the single request.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Invokes the GetRouteMap operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetRouteMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0RouteMap))]
    public class InvokeGetRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi> {

        /// <summary>
        /// identifier of server objects.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Tier-0 ID
        /// </summary>
        [Parameter(Mandatory = true,
            ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// RouteMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetRouteMap"; } }

        /// <summary>
        /// Evaluates to true unconditionally, because the expression ends with "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration){

            // Both client parameters receive the same ApiClient, and the trailing argument is
            // null.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {

            // Tier0Id must come first and RouteMapId second. Being inside an iterator, the request
            // runs only when enumerated and yields one result.
            yield return api.GetRouteMap(Tier0Id, RouteMapId);
        }
    }
}
