/*
 * Turns the NSX policy delete of a segment security profile binding map, addressed by org, project
 * and segment, into a PowerShell cmdlet. CreateApiProxy supplies the API object to the base class,
 * and CallApiProxy sends the four ids when enumerated. It yields no output, so success shows only
 * as the absence of an error.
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
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { typeof(void) })]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // A piped string binds to OrgId, while the other three ids stay mandatory named
        // parameters.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public String SegmentSecurityProfileBindingMapId { get; set; }


        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding"; }
        }

        protected override bool SuppressShouldProcess
        {
            // False for this operation, since the verb compared is "DELETE" against "GET" and the
            // second operand is false, leaving the ConfirmImpact.High confirmation in force.
            get { return "DELETE".Equals("GET", StringComparison.OrdinalIgnoreCase) || (false); }
        }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api)
        {
            // Lazy like any iterator body, so this request is made only when the returned sequence
            // is walked.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentSecurityProfileBinding(OrgId, ProjectId, SegmentId, SegmentSecurityProfileBindingMapId);
            // Stops enumeration without yielding an item, consistent with the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
