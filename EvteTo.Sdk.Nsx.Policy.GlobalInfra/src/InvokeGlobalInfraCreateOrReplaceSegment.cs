/*
 * Defines a PowerShell cmdlet that creates or replaces a segment under a Tier-1 through
 * PolicyConnectivityApi. The Tier-1 id, segment id and Segment body are bound as parameters. The
 * overrides give the OpenApiInvokeCmdlet2 base an API proxy and one call that forwards those
 * values.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Segment))]
    public class InvokeGlobalInfraCreateOrReplaceSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds here, so piped strings become the Tier-1 id; SegmentId and Segment
        /// must still be given by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceSegment";

        /// <summary>
        /// Always returns true, since the case-insensitive "get" versus "PUT" test is false and is
        /// OR'd with true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed as both the first and second constructor
            // arguments.
            return new PolicyConnectivityApi(client, client, configuration, null); 
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Runs lazily as an iterator and yields one item: the API method's return value for
            // Tier-1 id, segment id and body, in that order.
            yield return api.GlobalInfraCreateOrReplaceSegment(
                Tier1Id,
                SegmentId,
                Segment);
        }
    }
}
