/*
 * Defines a PowerShell cmdlet that sends a security policy to ReviseVpcSecurityPolicies on a
 * PolicyVpcPolicyApi proxy, together with optional AnchorPath and Operation values, and returns
 * the SecurityPolicy the API gives back. CreateApiProxy builds the proxy and CallApiProxy performs
 * the call and yields its one result.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "ReviseVpcSecurityPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicy))]
    public class InvokeReviseVpcSecurityPolicies : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi> {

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

        /// <summary>
        /// The mandatory SecurityPolicy body is sent together with the four IDs.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy SecurityPolicy { get; set; }

        /// <summary>
        /// AnchorPath and Operation are optional strings; when omitted they are passed to the API
        /// as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string AnchorPath { get; set; }

        [Parameter(Mandatory=false)]
        public string Operation { get; set; }

        protected override string OpenAPIOperationId => "ReviseVpcSecurityPolicies";

        /// <summary>
        /// "get" does not equal "POST", yet || true makes the property true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // The call is deferred until enumeration and yields exactly one SecurityPolicy. The
            // body precedes AnchorPath and Operation; both trailing arguments are strings, so
            // swapping them would compile and send each value in the other's place.
            yield return api.ReviseVpcSecurityPolicies(this.OrgId, this.ProjectId, this.VpcId, this.SecurityPolicyId, this.SecurityPolicy, this.AnchorPath, this.Operation);
        }

        /// <summary>
        /// The global: qualifier places this variable name in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
