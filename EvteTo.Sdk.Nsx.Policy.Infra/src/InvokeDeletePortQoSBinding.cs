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
    /// Cmdlet named Invoke-DeletePortQoSBinding. It addresses the port through a Tier1Id, unlike
    /// Invoke-DeleteInfraPortQoSBinding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortQoSBinding : OpenApiInvokeCmdlet2<Proxy>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier1Id is the pipeline-bound value; SegmentId, PortId and the binding map id must be
        /// named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]public string PortId { get; set; }

        [Parameter(Mandatory = true)]public string PortQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "DeletePortQoSBinding";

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
        /// Invoke the API and Delete the QoS Profile binding for the segment port. Once the Profile Binding is deleted; the particular segment port would be disconnected from any associated QoS profile, and any QoS policies governed by the profile will be released from the  port.
        /// </summary>
        /// <param name="api">An instance of the SDK API proxy class</param>
        protected override IEnumerable CallApiProxy(Proxy api) {
            // Four string arguments in path order: tier-1, segment, port, binding map. A wrong
            // order still compiles.
            api.DeletePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
            // Yields nothing; the delete runs only once the base class enumerates this method.
            yield break;
        }
    }
}
