/*
 * Reads the segment discovery profile binding map of a segment under a Tier1, as a PowerShell
 * cmdlet. Tier1Id, SegmentId and the binding map id are bound as mandatory parameters.
 * CallApiProxy passes them to GlobalInfraGetSegmentDiscoveryBinding on the proxy that
 * CreateApiProxy constructs, and the one map returned is yielded as output.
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
    /// The SuppressShouldProcess override gives true whatever the input, as "get" matches "GET"
    /// ignoring case and the expression ends with "|| true", despite the High impact given here.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMap))]
    public class InvokeGlobalInfraGetSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// An array of <see cref="NsxServer"/> instances that the cmdlet should act upon.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier1Id takes pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <inheritdoc />
        protected override String OpenAPIOperationId =>
            "GlobalInfraGetSegmentDiscoveryBinding";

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
            // Being an iterator, this sends the request only when the sequence is enumerated and
            // yields once. The three string ids must keep the method's order, which the compiler
            // does not check.
            yield return api.GlobalInfraGetSegmentDiscoveryBinding(Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId);
        }

        /// <inheritdoc />
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
