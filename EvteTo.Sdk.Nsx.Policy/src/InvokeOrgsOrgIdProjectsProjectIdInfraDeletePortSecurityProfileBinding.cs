/*
 * Makes the NSX policy delete of a port security profile binding map, reached through org,
 * project, tier-1, segment and port, available as a PowerShell cmdlet. The base class gets the API
 * object from CreateApiProxy and walks CallApiProxy, which sends all six ids in one delete call.
 * Nothing is yielded, so the cmdlet writes no objects on success.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Pipeline input fills OrgId only, and the tier-1, segment, port and map ids have to be
        // given explicitly.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortSecurityProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Yields false, because "DELETE" does not equal "GET" and the remaining operand is
            // false, so this delete keeps its high-impact confirmation.
            get { return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase) || (false); }
        }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The argument order must match the API method: OrgId, ProjectId, Tier1Id, SegmentId,
            // PortId, then the binding map id.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePortSecurityProfileBinding(OrgId, ProjectId, Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
            // Produces an empty sequence after the call, so the base class has no result objects
            // to emit.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
