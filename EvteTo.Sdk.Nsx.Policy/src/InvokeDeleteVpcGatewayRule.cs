using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>Invokes DeleteVpcGatewayRule REST method</summary>
    ///
    /// <remarks>Delete Gateway Rule under VPC Gateway policy Deletes Gateway rule under the Gateway policy.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcGatewayRule : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi>
    {
        /// <summary>One or more REST API servers from which to invoke the REST method</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }



        /// <summary>orgId path parameter</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>projectId path parameter</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>vpcId path parameter</summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }

        /// <summary>gateway-policy-id path parameter</summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>rule-id path parameter</summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }


        /// <summary>Proxy OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet reads this ID, so it must match the DeleteVpcGatewayRule call made
            // in CallApiProxy.
            get { return "DeleteVpcGatewayRule"; }
        }

        /// <summary>Suppresses or unsuppresses the confirm impact for the operation</summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>Assigns OpenAPI generated API proxy to the OpenAPI invoke 2 cmdlet</summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both client arguments, and the trailing constructor
            // argument is null.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>Invokes DeleteVpcGatewayRule operation of OpenAPI generated API</summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api)
        {
            // The rule is addressed by the full path org, project, VPC, policy and rule, in that
            // order. The delete is deferred until the sequence is enumerated.
            api.DeleteVpcGatewayRule(OrgId, ProjectId, VpcId, GatewayPolicyId, RuleId);
            // Nothing is yielded, consistent with OutputType(void), so callers see no output on
            // success.
            yield break;
        }

        /// <summary>Name of the variable holding the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
