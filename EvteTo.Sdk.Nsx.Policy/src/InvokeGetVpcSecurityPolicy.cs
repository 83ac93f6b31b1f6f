/*
 * Defines the PowerShell cmdlet Invoke-GetVpcSecurityPolicy, which reads one VPC security policy
 * through PolicyVpcPolicyApi and yields it as a SecurityPolicy. The policy is addressed by org,
 * project, VPC and policy ids, all mandatory. The overrides supply the operation id, the
 * connection variable name, an API object built from a client and configuration, and the call,
 * which yields exactly one item.
 */
#pragma warning disable CS1591

namespace EvteTo.Sdk.Nsx.Policy.Api {

    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicy))]
    public class InvokeGetVpcSecurityPolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi> {

        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array for Server before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Strings piped into the command bind to OrgId.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }


        protected override System.String OpenAPIOperationId { get => "GetVpcSecurityPolicy"; }

        /// <summary>
        /// Always true, since both operands of the `||` are true.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get => "GET".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The client is passed twice, as both first arguments, and null as the last.
        /// </summary>
        protected override PolicyVpcPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(client,client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            // The call is deferred until the sequence is enumerated, and its result, even a null
            // one, is the only item yielded.
            object rv0 = api.GetVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId); yield return rv0;
            yield break;
        }
    }
}
