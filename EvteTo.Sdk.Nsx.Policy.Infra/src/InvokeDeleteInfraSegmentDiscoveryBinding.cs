/*
 * Defines a cmdlet that removes a segment discovery profile binding from an infra segment. It is
 * the two-identifier variant of the discovery-binding deletes. CreateApiProxy builds the API
 * wrapper, and CallApiProxy passes the segment ID and binding-map ID to the delete call without
 * producing output.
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
    /// High confirm impact means the default $ConfirmPreference triggers a confirmation prompt when
    /// ShouldProcess is checked.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeleteInfraSegmentDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeDeleteInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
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
        /// This mandatory map ID must be passed by name; only InfraSegmentId accepts pipeline
        /// values.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public System.String SegmentDiscoveryProfileBindingMapId { get; set; }

        // OpenAPI properties
        // -----------------------------------------------------------

        protected override string OpenAPIOperationId
        {
            get { return "DeleteInfraSegmentDiscoveryBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" compared with "DELETE" ignoring case is still unequal, so the result is a
            // constant false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The client object is supplied for both of the first two parameters, with null as the
            // fourth.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // As an iterator body, this delete executes only once the caller enumerates the
            // result.
            api.DeleteInfraSegmentDiscoveryBinding(
                InfraSegmentId, SegmentDiscoveryProfileBindingMapId);
            // The empty sequence fits the declared void output.
            yield break;
        }

        // Default server
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
