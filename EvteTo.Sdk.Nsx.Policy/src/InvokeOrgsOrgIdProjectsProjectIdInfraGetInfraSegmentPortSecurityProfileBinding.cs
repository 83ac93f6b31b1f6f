/*
 * Reads one port security profile binding map for a segment port and writes the returned
 * PortSecurityProfileBindingMap to the pipeline. The path runs organization, project, segment,
 * port and map ID, with no Tier1Id; the Tier1Id variant is in the last file. CreateApiProxy builds
 * the binding API from the connection's client and configuration. CallApiProxy makes a single read
 * call with the five mandatory IDs.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using NsxDefaultServerTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api {

    ///To read an port security profile binding map for a segment port

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding",
    ConfirmImpact= ConfirmImpact.High,
    SupportsShouldProcess=true)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi> {
        /// <summary> List of connections to specific Nsx servers </summary>
        [NsxDefaultServerTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind to OrgId. ProjectId, SegmentId, PortId and the map ID must be given
        // explicitly and are reused unchanged for each piped value.
        [Parameter(Mandatory=true,
          ValueFromPipeline=true
        )]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortSecurityProfileBindingMapId { get; set; }


        // Matches the API method name called in CallApiProxy.
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding";

        protected override bool SuppressShouldProcess {
            get {
                // The trailing || true makes this property true whatever the string comparison
                // yields.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        // As an iterator, this method performs the read only when its result is enumerated. Any
        // exception from the API call surfaces at that point.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Yields exactly one item per enumeration: the object returned by the read. Arguments
            // go in the order organization, project, segment, port, map.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId);
        }

        // Default appliance connections will come from Connect-NsxServer.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
