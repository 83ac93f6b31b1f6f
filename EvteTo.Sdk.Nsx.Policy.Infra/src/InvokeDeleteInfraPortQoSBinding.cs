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
    /// Cmdlet named Invoke-DeleteInfraPortQoSBinding. It takes no Tier1Id, unlike
    /// Invoke-DeletePortQoSBinding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraPortQoSBinding : OpenApiInvokeCmdlet2<Proxy>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only SegmentId comes from the pipeline; PortId and the binding map id must be given as
        /// named arguments on every call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]public string PortId { get; set; }

        /// <summary>
        /// Identifies which binding on the port is removed.
        /// </summary>
        [Parameter(Mandatory = true)]public string PortQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId => "DeleteInfraPortQoSBinding";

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
        /// Invoke the API and Delete the QoS Profile binding for the segment port
        /// </summary>
        /// <param name="api">An instance of the SDK API proxy class</param>
        protected override IEnumerable CallApiProxy(Proxy api) {
            // The argument order segment, port, binding map must match the proxy signature, since
            // all three are plain strings.
            api.DeleteInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
            // Yields nothing; the delete runs only when the base class enumerates this method.
            yield break;
        }
    }
}
