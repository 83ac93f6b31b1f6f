/*
 * Patches the discovery profile binding map of a segment under a Tier1Id within a project and org,
 * exposed as a PowerShell cmdlet. Unlike the infra-segment variant, it needs the Tier1Id in
 * addition to the segment and binding-map identifiers. The map body can be given as its JSON
 * wrapper type, which the JsonWrapperTransformation attribute converts. CreateApiProxy builds a
 * PolicyDiscoveryProfileBindingApi from a client and configuration, and CallApiProxy forwards the
 * six bound values to it. OrgId also accepts pipeline input, and nothing is written as output.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Update the discovery profile for this segment
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>Connections to execute this command</summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>The OrgId parameter</summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string OrgId { get; set; }

        /// <summary>The ProjectId parameter</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>The Tier1Id parameter</summary>
        [Parameter(Mandatory = true)]
        public string Tier1Id { get; set; }

        /// <summary>The SegmentId parameter</summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>The SegmentDiscoveryProfileBindingMapId parameter</summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>The SegmentDiscoveryProfileBindingMap parameter</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        /// <summary>OpenAPI operation Id</summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding";

        /// <summary>ShouldProcess supression</summary>
        protected override bool SuppressShouldProcess => @"get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Create the api proxy instance</summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client instance as both of the first two constructor arguments,
            // along with the configuration passed in, and leaves the fourth argument null; a new
            // proxy is made per call.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>Call the Api</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The six arguments are positional, so their order must match the proxy method: OrgId,
            // ProjectId, Tier1Id, SegmentId, the map identifier, then the map. Because this is an
            // iterator body, the request is sent only on the first enumeration of the returned
            // sequence, and exceptions appear then.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            // Ends the sequence empty, so enumerating it yields zero objects and nothing reaches
            // the pipeline.
            yield break;
        }

        /// <summary>Name of the default connections variable</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
