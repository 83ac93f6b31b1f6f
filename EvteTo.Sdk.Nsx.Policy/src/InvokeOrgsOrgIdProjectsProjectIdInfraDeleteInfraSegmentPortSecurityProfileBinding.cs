/*
 * Wraps the NSX policy call that deletes a port security profile binding map on an infra segment
 * port within an org and project, as a PowerShell cmdlet. The base class creates the API proxy
 * through CreateApiProxy and then enumerates CallApiProxy. That method issues the delete with the
 * five ids and yields nothing, which matches the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // Only OrgId accepts pipeline input, so ProjectId, SegmentId, PortId and the map id must
        // be supplied on every call.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        [Parameter(Mandatory = true)]
        public String PortSecurityProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // Evaluates to false, because "DELETE" never matches "GET" ignoring case and the other
            // operand is false, so confirmation is not suppressed for this delete.
            get { return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase) || (false); }
        }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // The call runs only once the base class enumerates this iterator, so any exception
            // from the service surfaces during that enumeration.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentPortSecurityProfileBinding(OrgId, ProjectId, SegmentId, PortId, PortSecurityProfileBindingMapId);
            // Ends the sequence with zero elements, so nothing is written to the pipeline.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
