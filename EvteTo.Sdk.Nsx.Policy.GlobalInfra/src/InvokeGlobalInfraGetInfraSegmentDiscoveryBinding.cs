/*
 * Retrieves, as a PowerShell cmdlet, the segment discovery profile binding map attached to an
 * infra segment. It needs only two ids, the segment and the binding map. CallApiProxy forwards
 * both to GlobalInfraGetInfraSegmentDiscoveryBinding on the PolicyDiscoveryProfileBindingApi proxy
 * built by CreateApiProxy and yields the one result.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Although High impact is declared, the SuppressShouldProcess override returns true in every
    /// case. The ignore-case comparison of "get" and "GET" holds, and the expression also ends in
    /// "|| true".
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// An array of <see cref="NsxServer"/> instances that the cmdlet should act upon.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to the segment id, and both ids are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String InfraSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <inheritdoc />
        protected override String OpenAPIOperationId =>
            "GlobalInfraGetInfraSegmentDiscoveryBinding";

        /// <inheritdoc />
        protected override Boolean SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <inheritdoc />
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <inheritdoc />
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The segment id comes first and the binding map id second. Both are strings, so a
            // swap would compile and send each id in the other's place. The call runs lazily, when
            // the sequence is enumerated.
            yield return api.GlobalInfraGetInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        /// <inheritdoc />
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
