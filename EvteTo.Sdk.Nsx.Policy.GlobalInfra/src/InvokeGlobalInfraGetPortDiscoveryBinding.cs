/*
 * Gets, as a PowerShell cmdlet, one port discovery profile binding map for a port on a segment
 * under a Tier1, identified by Tier1Id, SegmentId, PortId and the binding map id. CallApiProxy
 * passes the four bound ids to GlobalInfraGetPortDiscoveryBinding on the proxy from
 * CreateApiProxy. The single returned map is yielded.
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
    /// SuppressShouldProcess below is a constant true: the case-insensitive "get"/"GET" test
    /// succeeds and "|| true" follows, so the High impact set here is paired with a suppression
    /// that is always on.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PortDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// An array of <see cref="NsxServer"/> instances that the cmdlet should act upon.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to Tier1Id only, and all four ids are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortDiscoveryProfileBindingMapId { get; set; }

        /// <inheritdoc />
        protected override String OpenAPIOperationId =>
            "GlobalInfraGetPortDiscoveryBinding";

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
            // The four string ids go in the method's parameter order: Tier1, segment, port, then
            // binding map. The compiler cannot flag a swap. Nothing is sent until the sequence is
            // enumerated.
            yield return api.GlobalInfraGetPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
        }

        /// <inheritdoc />
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
