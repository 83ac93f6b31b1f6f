/*
 * Defines the PowerShell cmdlet Invoke-DeleteVpcSecurityPolicy, which deletes one VPC security
 * policy through PolicyVpcPolicyApi, addressed by org, project, VPC and policy ids. The overrides
 * give the base class the operation id, the connection variable name, a way to build the API
 * object from a client and configuration, and the call itself, which returns no items.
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

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters, and the verb with the
    /// noun forms the command name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSecurityPolicy : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter] [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the command binds here, so several org ids can be piped in while
        /// ProjectId, VpcId and SecurityPolicyId stay fixed for the run.
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }


        protected override System.String OpenAPIOperationId { get => "DeleteVpcSecurityPolicy"; }

        /// <summary>
        /// The left operand compares a constant with itself, and the `|| true` term makes the whole
        /// expression true regardless, so this property is true in every case.
        /// </summary>
        protected override System.Boolean SuppressShouldProcess { get => "DELETE".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) || true; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client object is given for both of the first two constructor arguments, and the
        /// last argument is null.
        /// </summary>
        protected override PolicyVpcPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(client,client, configuration, null);
        }

        /// <summary>
        /// This is an iterator method, so the delete request is sent only once the returned
        /// sequence is enumerated, and the sequence then ends with no items.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api) {
            api.DeleteVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId);

            yield break;
        }
    }
}
