/*
 * Defines a PowerShell cmdlet that patches one security policy of a VPC by sending a
 * SecurityPolicy body to PatchVpcSecurityPolicy on a PolicyVpcPolicyApi proxy. CreateApiProxy
 * builds the proxy from the given client and configuration, and CallApiProxy issues the request
 * and yields nothing.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "PatchVpcSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchVpcSecurityPolicy : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to OrgId; ProjectId, VpcId and SecurityPolicyId must still be
        /// supplied.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }

        /// <summary>
        /// The SecurityPolicy body is mandatory and is sent as the final argument.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy SecurityPolicy { get; set; }

        protected override string OpenAPIOperationId => "PatchVpcSecurityPolicy";

        /// <summary>
        /// The comparison of "get" with "PATCH" is false; the || true still yields true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyVpcPolicyApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyVpcPolicyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // The request runs only when the iterator is first advanced; if nothing enumerates it,
            // no PATCH is sent.
            api.PatchVpcSecurityPolicy(this.OrgId, this.ProjectId, this.VpcId, this.SecurityPolicyId, this.SecurityPolicy);
            // No item is yielded, so a successful patch produces an empty output stream.
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
