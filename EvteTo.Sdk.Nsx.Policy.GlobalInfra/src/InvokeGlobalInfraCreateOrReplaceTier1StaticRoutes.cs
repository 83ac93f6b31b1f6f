/*
 * Defines a PowerShell cmdlet that sends a create-or-replace request for one static route through
 * PolicyConnectivityApi. CreateApiProxy builds the proxy. CallApiProxy, given that proxy, passes
 * Tier1Id, RouteId and the StaticRoutes body to a single API method and yields that method's
 * return value as the only output item.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    using System;
    using System.Collections;
    using System.Management.Automation;

    using static EvteTo.Binding.OpenApi.Client.ClientUtils;

    using GlobalInfraCreateOrReplaceTier1StaticRoutes = EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceTier1StaticRoutes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(StaticRoutes))]
    public class InvokeGlobalInfraCreateOrReplaceTier1StaticRoutes : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Binds by value from the pipeline, so each piped string becomes Tier1Id for one request,
        /// while RouteId and StaticRoutes must still be supplied as named parameters.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string RouteId { get; set; }

        [JsonWrapperTransformation(typeof(StaticRoutes), typeof(StaticRoutesJsonWrapper))]
        [Parameter(Mandatory = true)]
        public StaticRoutes StaticRoutes { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceTier1StaticRoutes";

        /// <summary>
        /// The literal comparison is always false, so the `|| true` operand makes this property
        /// evaluate to true on every call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new PolicyConnectivityApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {

            // Because this is an iterator, the request is sent only when the returned sequence is
            // enumerated, and the response is the one item it produces.
            yield return api.GlobalInfraCreateOrReplaceTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
