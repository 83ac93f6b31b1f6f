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
    /// <summary>Invokes DeleteVpcGatewayPolicy REST method</summary>
    ///
    /// <remarks>Delete Gateway Policy for VPC Deletes Gateway policy under the VPC.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcGatewayPolicy : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi>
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


        /// <summary>Proxy OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet reads this ID, so it must match the DeleteVpcGatewayPolicy call made
            // in CallApiProxy.
            get { return "DeleteVpcGatewayPolicy"; }
        }

        /// <summary>Suppresses or unsuppresses the confirm impact for the operation</summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>Assigns OpenAPI generated API proxy to the OpenAPI invoke 2 cmdlet</summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is passed for both client arguments, and the last constructor
            // argument is null.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>Invokes DeleteVpcGatewayPolicy operation of OpenAPI generated API</summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api)
        {
            // As an iterator body, this delete runs only once the sequence is enumerated. Any
            // exception from the call surfaces during that enumeration.
            api.DeleteVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId);
            // This yields an empty sequence, matching the void output type, so a successful delete
            // writes nothing to the pipeline.
            yield break;
        }

        /// <summary>Name of the variable holding the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
