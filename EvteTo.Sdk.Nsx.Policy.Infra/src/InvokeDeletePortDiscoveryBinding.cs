/*
 * Defines a cmdlet that deletes a port discovery binding on a segment port under a Tier-1 gateway
 * path. Four mandatory identifiers are bound, with Tier1Id also accepting pipeline input.
 * CreateApiProxy creates the discovery-binding API object, and CallApiProxy sends the delete and
 * yields no results.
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
    /// The cmdlet supports -WhatIf and -Confirm, and its High impact makes it prompt under default
    /// confirmation settings.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "DeletePortDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
        typeof(void))]
    public class InvokeDeletePortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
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
        public System.String Tier1Id { get; set; }

        /// <summary>
        /// SegmentId, PortId and the map ID are all mandatory and named-only, and PowerShell
        /// prompts for any that are missing.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public System.String SegmentId { get; set; }

        [Parameter(
            Mandatory = true)]
        public System.String PortId { get; set; }

        [Parameter(
            Mandatory = true)]
        public System.String PortDiscoveryProfileBindingMapId { get; set; }

        // OpenAPI properties
        // -----------------------------------------------------------

        protected override string OpenAPIOperationId
        {
            get { return "DeletePortDiscoveryBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Comparing "get" to "DELETE" always yields false, so this override returns false.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration)
        {
            // The same client object is used twice, and null fills the remaining constructor
            // argument.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The arguments follow the path order Tier-1, segment, port, binding map, and the
            // request is sent only when the iterator is enumerated.
            api.DeletePortDiscoveryBinding(
                Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId);
            // Ends the sequence without yielding, so there is no pipeline output.
            yield break;
        }

        // Default server
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
