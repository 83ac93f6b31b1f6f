/*
 * Patches the discovery profile binding map of one infra segment in a project within an org,
 * exposed as a PowerShell cmdlet. Callers supply the org, project, segment and binding-map
 * identifiers plus the map body; the JsonWrapperTransformation attribute lets that body arrive as
 * its JSON wrapper type. CreateApiProxy builds a PolicyDiscoveryProfileBindingApi from the client
 * and configuration it is given, and CallApiProxy forwards the bound values to that proxy's
 * matching operation. OrgId can also bind from pipeline input, and the cmdlet writes no objects,
 * which matches its void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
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

        /// <summary>The InfraSegmentId parameter</summary>
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>The SegmentDiscoveryProfileBindingMapId parameter</summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>The SegmentDiscoveryProfileBindingMap parameter</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        /// <summary>OpenAPI operation Id</summary>
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding";

        /// <summary>ShouldProcess supression</summary>
        protected override bool SuppressShouldProcess => @"get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>Create the api proxy instance</summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the same client instance as both of the first two constructor arguments,
            // along with the given configuration, and leaves the fourth argument null; each call
            // creates a new proxy.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>Call the Api</summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // CallApiProxy is an iterator, so this request is sent only when the returned sequence
            // is first enumerated. Any exception it throws therefore surfaces during that
            // enumeration rather than when CallApiProxy is called, and if the sequence is never
            // enumerated, no request is sent.
            api.OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding(OrgId, ProjectId, InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            // Ends the sequence with zero items, so nothing is written to the pipeline.
            yield break;
        }

        /// <summary>Name of the default connections variable</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
