/*
 * Defines a PowerShell cmdlet that patches one rule, addressed by organization, project, VPC,
 * security policy and rule IDs, by passing a Rule body to PatchVpcPolicyRule on a
 * PolicyVpcPolicyApi proxy. CreateApiProxy builds the proxy and CallApiProxy sends the request,
 * producing no output.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcPolicyRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcPolicyRule : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// The mandatory Rule body is the patch content sent as the last argument.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule), typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Rule Rule { get; set; }

        protected override string OpenAPIOperationId => "PatchVpcPolicyRule";

        /// <summary>
        /// Comparing "get" with "PATCH" is false, but || true makes the property true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // Because this method is an iterator, the PATCH is sent only once enumeration starts,
            // and any exception from the call surfaces at that point.
            api.PatchVpcPolicyRule(this.OrgId, this.ProjectId, this.VpcId, this.SecurityPolicyId, this.RuleId, this.Rule);
            // Ending the iterator without yielding means the cmdlet writes nothing, which matches
            // the void output type.
            yield break;
        }

        /// <summary>
        /// Uses the same global-scope connections variable name as the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
