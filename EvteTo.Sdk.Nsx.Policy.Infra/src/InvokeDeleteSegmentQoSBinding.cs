namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using Proxy = EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi;


    /// <summary>
    /// Cmdlet named Invoke-DeleteSegmentQoSBinding. It addresses the segment through a Tier1Id,
    /// unlike Invoke-DeleteInfraSegmentQoSBinding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentQoSBinding : OpenApiInvokeCmdlet2<Proxy>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1Id is pipeline-bound, so piping tier-1 ids reuses the same segment and binding map
        /// ids for each one.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]public string SegmentQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "DeleteSegmentQoSBinding";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Create an instance of the SDK API proxy class
        /// </summary>
        /// <returns>An instance of the SDK API proxy class</returns>
        protected override Proxy CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Proxy(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API and Delete the QoS Profile binding for the segment. Once the Profile Binding object is removed from the segment, the any QoS policies governed by the profile will be released from the segment.
        /// </summary>
        /// <param name="api">An instance of the SDK API proxy class</param>
        protected override IEnumerable CallApiProxy(Proxy api) {
            // Three string arguments in order tier-1, segment, binding map. A wrong order still
            // compiles.
            api.DeleteSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
            // Yields nothing; the delete runs only when the base class enumerates this method.
            yield break;
        }
    }
}
