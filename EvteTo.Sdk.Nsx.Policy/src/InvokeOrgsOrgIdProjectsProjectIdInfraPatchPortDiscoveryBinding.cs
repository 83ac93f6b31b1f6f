/*
 * Patches the discovery profile binding map attached to one port, exposed as a PowerShell cmdlet.
 * The port is addressed by org, project, Tier1Id, segment and port identifiers, and the map has
 * its own identifier. The map body may arrive as its JSON wrapper type, which the
 * JsonWrapperTransformation attribute turns into a PortDiscoveryProfileBindingMap. CreateApiProxy
 * builds a PolicyDiscoveryProfileBindingApi from a client and configuration, and CallApiProxy
 * hands all seven bound values to it. OrgId can come from the pipeline, and no output objects are
 * written.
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
    /// Update the discovery profile for this port
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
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

        /// <summary>The PortId parameter</summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>The PortDiscoveryProfileBindingMapId parameter</summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>The PortDiscoveryProfileBindingMap parameter</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>OpenAPI operation Id</summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding";

        /// <summary>ShouldProcess supression</summary>
        protected override bool SuppressShouldProcess => @"get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Create the api proxy instance</summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client instance as both of the first two constructor arguments,
            // along with the supplied configuration, and leaves the fourth argument null; each
            // call returns a fresh proxy.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>Call the Api</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // The seven arguments are positional, so their order must match the proxy method:
            // OrgId, ProjectId, Tier1Id, SegmentId, PortId, the map identifier, then the map.
            // Because this runs inside an iterator, the request is deferred until the sequence is
            // first enumerated, and any failure surfaces at that point.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPortDiscoveryBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            // Finishes the sequence with zero items, which is consistent with the void output
            // type; the caller receives nothing to emit.
            yield break;
        }

        /// <summary>Name of the default connections variable</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
