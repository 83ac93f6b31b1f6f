/*
 * Defines a PowerShell cmdlet that creates or replaces a Tier-0 route map through
 * PolicyConnectivityApi. The Tier-0 id, route map id and Tier0RouteMap body are bound as
 * parameters. The overrides give the OpenApiInvokeCmdlet2 base an API proxy built from its client
 * and the one call that uses the bound values.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters. OutputType is only
    /// metadata for tooling and does not check what is actually returned.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceRouteMap", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Tier0RouteMap))]
    public class InvokeGlobalInfraCreateOrReplaceRouteMap : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteMapId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Tier0RouteMap), typeof(Tier0RouteMapJsonWrapper))]
        public Tier0RouteMap Tier0RouteMap { get; set; }

        /// <summary>
        /// The "global:" prefix names a variable in the PowerShell global scope rather than the
        /// caller's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceRouteMap";

        /// <summary>
        /// Evaluates to true in every case, because "get" never equals "PUT".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // A single yield means the request runs when the result is enumerated and produces
            // exactly one Tier0RouteMap result.
            yield return api.GlobalInfraCreateOrReplaceRouteMap(
                Tier0Id,
                RouteMapId,
                Tier0RouteMap);
        }
    }
}
