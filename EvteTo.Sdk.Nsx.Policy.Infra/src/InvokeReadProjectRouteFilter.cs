/*
 * Defines the PowerShell cmdlet Invoke-ReadProjectRouteFilter, which reads a single route filter
 * by its id through PolicyConnectivityApi. It needs only one mandatory id, RouteFilterId, which
 * can also bind from pipeline input. CreateApiProxy supplies the proxy and CallApiProxy issues the
 * one request.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Return information about a specific project Route Filter
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadProjectRouteFilter", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(EvteTo.Bindings.Nsx.Policy.Model.ProjectRouteFilter))]
    public class InvokeReadProjectRouteFilter : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
            /// <summary>
            /// servers against which to invoke the cmdlet
            /// </summary>
            [ServerByNameTransformation(typeof(NsxServer))]
            [Parameter]
            [ValidateNotNullOrEmpty]
            public NsxServer[] Server { get; set; }
        /// <summary>
        /// Route Filter ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteFilterId { get; set; }
        /// <summary>
        /// A fixed operation id that matches the name of the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ReadProjectRouteFilter";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Passes the client twice, the configuration third and null last.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Only RouteFilterId is passed, and no parent id narrows the lookup.
            var response = api.ReadProjectRouteFilter(RouteFilterId);
            // Each enumeration of the sequence repeats the request and yields its one response.
            yield return response;
        }
    }
}
