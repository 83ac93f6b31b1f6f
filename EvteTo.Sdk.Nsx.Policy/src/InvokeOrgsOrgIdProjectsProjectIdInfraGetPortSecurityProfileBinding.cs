/*
 * Reads one port security profile binding map reached through a Tier1Id and writes the returned
 * PortSecurityProfileBindingMap. The path is organization, project, Tier1Id, segment, port and map
 * ID, so this cmdlet needs one more ID than the segment-port read without Tier1Id. CreateApiProxy
 * builds the binding API from the connection. CallApiProxy issues the single read with the six
 * mandatory IDs and yields its result.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using NsxDefaultServerTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api {

    ///To read an port security profile binding map

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding",
    ConfirmImpact= ConfirmImpact.High,
    SupportsShouldProcess=true)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi> {
        /// <summary> List of connections to specific Nsx servers </summary>
        [NsxDefaultServerTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Piped strings bind to OrgId. The other five IDs must be given explicitly and stay fixed
        // for each piped organization.
        [Parameter(Mandatory=true,
          ValueFromPipeline=true
        )]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortSecurityProfileBindingMapId { get; set; }


        // Matches the API method name used in CallApiProxy.
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding";

        protected override bool SuppressShouldProcess {
            get {
                // The || true makes the getter return true regardless of the comparison.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed as both of the first two arguments, followed by the
            // configuration and null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        // Being an iterator, this method sends the read only when the result is enumerated. Errors
        // from the call appear during enumeration.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Yields exactly one object. The six string IDs go in path order: organization,
            // project, Tier1Id, segment, port, map; reordering them still compiles but targets
            // another resource.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetPortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
        }

        // Default appliance connections will come from Connect-NsxServer.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
