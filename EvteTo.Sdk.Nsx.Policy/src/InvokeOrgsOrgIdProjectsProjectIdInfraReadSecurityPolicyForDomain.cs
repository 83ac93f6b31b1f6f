/*
 * Wraps the read of one security policy as a PowerShell cmdlet; the policy is addressed by
 * organisation, project, domain and policy identifiers. The base class gets a DfwSecurityPolicyApi
 * from CreateApiProxy and then enumerates CallApiProxy to obtain the result. The policy the API
 * returns is the cmdlet's single output object.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds here, while the other three identifiers must come
        /// from named arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing || true makes this always true, so the GET comparison has no effect on
            // the value.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// The global: prefix makes the base class's variable lookup target the PowerShell global
        /// scope, not the caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new DfwSecurityPolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // This yields exactly one item, the SecurityPolicy returned by the call, and the call
            // runs only when the enumerator is first advanced.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSecurityPolicyForDomain(OrgId, ProjectId, DomainId, SecurityPolicyId);
        }
    }
}
