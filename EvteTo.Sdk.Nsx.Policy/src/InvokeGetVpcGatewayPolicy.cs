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
    /// <summary>Invokes GetVpcGatewayPolicy REST method</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGatewayPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy))]
    public class InvokeGetVpcGatewayPolicy : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi>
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
            // The base cmdlet reads this ID, so it must match the GetVpcGatewayPolicy call in
            // CallApiProxy.
            get { return "GetVpcGatewayPolicy"; }
        }

        /// <summary>Suppresses or unsuppresses the confirm impact for the operation</summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>Assigns OpenAPI generated API proxy to the OpenAPI invoke 2 cmdlet</summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient is used for both client parameters, and the final argument is
            // null.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>Invokes GetVpcGatewayPolicy operation of OpenAPI generated API</summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api)
        {
            // The request is deferred until the base class enumerates this iterator. OrgId can
            // arrive from the pipeline, so this may run once per piped value.
            var result = api.GetVpcGatewayPolicy(OrgId, ProjectId, VpcId, GatewayPolicyId);
            // Each enumeration yields exactly one GatewayPolicy, the object returned by the
            // server.
            yield return result;
        }

        /// <summary>Name of the variable holding the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
