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
    /// Cmdlet named Invoke-DeleteInfraSegmentQoSBinding. It is the segment-level counterpart of the
    /// port binding delete and takes no Tier1Id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<Proxy>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SegmentId comes from the pipeline; the binding map id must be passed explicitly
        /// every time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]public string SegmentQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "DeleteInfraSegmentQoSBinding";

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
        /// Invoke the API and Delete the QoS Profile binding for the segment
        /// </summary>
        /// <param name="api">An instance of the SDK API proxy class</param>
        protected override IEnumerable CallApiProxy(Proxy api) {
            // Both arguments are strings, so swapping them would still compile but address a
            // different resource.
            api.DeleteInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
            // Yields nothing; the delete runs only when the base class enumerates this method.
            yield break;
        }
    }
}
