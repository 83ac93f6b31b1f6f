/*
 * Exposes a read-only NSX Policy request as a PowerShell cmdlet that returns the InterfaceDADState
 * of one tier-0 interface. Three mandatory ids select the interface, and an optional enforcement
 * point path narrows the query. CreateApiProxy builds the PolicyConnectivityStatisticsApi, and
 * CallApiProxy yields that proxy's single response.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet("Invoke", "GlobalInfraGetTier0InterfaceDADState", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeGlobalInfraGetTier0InterfaceDADState : OpenApiInvokeCmdlet2<PolicyConnectivityStatisticsApi>
    {
        [Parameter]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds to the tier-0 id. The other two ids are mandatory and must be
        /// supplied alongside it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// When this is omitted it stays null and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityStatisticsApi api)
        {
            // The four arguments are positional strings, so their order must match the proxy
            // method. As an iterator, the call runs only when the result is enumerated.
            yield return api.GlobalInfraGetTier0InterfaceDADState(Tier0Id, LocaleServiceId, InterfaceId, EnforcementPointPath);
        }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraGetTier0InterfaceDADState";

        /// <summary>
        /// This is always true, because of the "|| true" clause.
        /// </summary>
        protected override bool SuppressShouldProcess { get; } = "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client instance serves as both of the first two constructor arguments.
            return new PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }
    }
}
