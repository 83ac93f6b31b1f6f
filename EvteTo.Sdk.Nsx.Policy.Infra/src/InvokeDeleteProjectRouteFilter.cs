/*
 * Runs the connectivity API's DeleteProjectRouteFilter operation from a PowerShell cmdlet, with
 * RouteFilterId as its only identifier. The OpenApiInvokeCmdlet2 base is typed to
 * PolicyConnectivityApi. CreateApiProxy creates that proxy from the supplied client and
 * configuration, and CallApiProxy issues the delete and produces an empty result.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using Microsoft.PowerShell.Commands;
    using System.Management.Automation;
    using System.Collections;
    using System.Linq;

    /// <summary>
    /// High impact means a ShouldProcess check prompts under PowerShell's default
    /// $ConfirmPreference, unless the caller passes -Confirm:$false.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(
        "Invoke",
        "DeleteProjectRouteFilter",
        SupportsShouldProcess = true,
        ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(void) })]
    public class InvokeDeleteProjectRouteFilter: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>
    {
        // This operation identifier is a separate value from the method invoked in CallApiProxy.
        // Both read DeleteProjectRouteFilter here, and changing one does not change the other.
        protected override string OpenAPIOperationId => "DeleteProjectRouteFilter";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Identifies the targeted server connection(s) for this cmdlet execution.
        /// </summary>
        /// <remarks>
        /// If not provided, the cmdlet retrieves the server connection(s) from the global default connections
        /// collection. The global connections collection is also populated by the connect cmdlet.
        /// </remarks>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// RouteFilter ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string RouteFilterId { get; set; }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, exceptionFactory: null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api)
        {
            api.DeleteProjectRouteFilter(
                    RouteFilterId);
            // The iterator form defers the call above until the result is enumerated, and it
            // yields no values.
            yield break;
        }
    }
}
