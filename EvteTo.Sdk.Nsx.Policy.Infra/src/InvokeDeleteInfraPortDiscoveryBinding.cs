/*
 * Defines a cmdlet that deletes a port discovery binding from a port on an infra segment.
 * CreateApiProxy supplies the discovery-binding API object, and CallApiProxy forwards the segment,
 * port and binding-map identifiers to the delete operation. It returns nothing to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Marked High impact, so under default preferences a ShouldProcess check prompts before
    /// deleting, and -WhatIf is available.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeleteInfraPortDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeDeleteInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        // Server transformation parameters
        // -----------------------------------------------------------

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Parameters
        // -----------------------------------------------------------

        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public System.String InfraSegmentId { get; set; }

        /// <summary>
        /// InfraPortId and the map ID below are mandatory but not pipeline-bound; piped strings
        /// bind only to InfraSegmentId.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public System.String InfraPortId { get; set; }

        [Parameter(
            Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        // OpenAPI properties
        // -----------------------------------------------------------

        protected override string OpenAPIOperationId
        {
            get { return "DeleteInfraPortDiscoveryBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The two literals never match, so this always evaluates to false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The client is passed twice, and null is given as the last argument.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The call runs lazily, during enumeration of the iterator, and its three arguments go
            // in the order segment, port, map.
            api.DeleteInfraPortDiscoveryBinding(
                InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId);
            // Nothing is yielded, so the cmdlet emits no objects.
            yield break;
        }

        // Default server
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
