/*
 * Deletes one segment security profile binding map as a PowerShell cmdlet, identified by
 * organization, project, Tier1Id, segment and map ID. CreateApiProxy returns the binding API
 * object whose type CallApiProxy takes, and CallApiProxy sends the delete with the five mandatory
 * IDs. The cmdlet writes no object.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Types;
using NsxDefaultServerTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api {

    ///To delete an existing segment security profile binding map

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding",
    ConfirmImpact= ConfirmImpact.High,
    SupportsShouldProcess=true)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi> {
        /// <summary> List of connections to specific Nsx servers </summary>
        [NsxDefaultServerTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Strings piped into the cmdlet bind to OrgId. The other four IDs have no pipeline
        // binding, so they must be supplied explicitly.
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
        public string SegmentSecurityProfileBindingMapId { get; set; }


        // Identical to the name of the API method that CallApiProxy invokes.
        protected override string OpenAPIOperationId => @"OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding";

        protected override bool SuppressShouldProcess {
            get {
                // Compares two different literals, so this property always returns false. That
                // differs from the read cmdlets, whose version always returns true.
                return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // Passes the same client instance as both of the first two constructor arguments, and
            // null as the last.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        // This is an iterator method. The delete request is sent only when the caller enumerates
        // the returned sequence, not when the method is called.
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi api)
        {
            // Arguments follow path order: organization, project, Tier1Id, segment, then binding
            // map. All five are strings, so swapping two of them still compiles but addresses a
            // different object.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteSegmentSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId);
            // Ends the sequence with no items. A successful delete therefore writes nothing to the
            // pipeline, matching the void OutputType.
            yield break;
        }

        // Default appliance connections will come from Connect-NsxServer.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";


    }
}
