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
    /// <summary>Invokes GetVpcGatewayPolicyStatistics REST method</summary>
    ///
    /// <remarks>Gateway policy statistics for VPC Get the per rule statistics data for a given Gateway policy. Both optional query parameters enforcement_point_path and container_cluster_path can be provided if customers intend to fetch the statistics data from a specific enforcement-point or/and for a particular container cluster on a TAS Edge.</remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcGatewayPolicyStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SecurityPolicyStatisticsListResult))]
    public class InvokeGetVpcGatewayPolicyStatistics : OpenApiInvokeCmdlet2<PolicyVpcGatewayPolicyApi>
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

        /// <summary>container_cluster_path query parameter</summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }

        /// <summary>enforcement_point_path query parameter</summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }


        /// <summary>Proxy OpenAPI operation ID</summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet reads this ID, so it must match the GetVpcGatewayPolicyStatistics
            // call below.
            get { return "GetVpcGatewayPolicyStatistics"; }
        }

        /// <summary>Suppresses or unsuppresses the confirm impact for the operation</summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>Assigns OpenAPI generated API proxy to the OpenAPI invoke 2 cmdlet</summary>
        protected override PolicyVpcGatewayPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both client arguments, and the last constructor argument is
            // null.
            return new PolicyVpcGatewayPolicyApi(client, client, configuration, null);
        }

        /// <summary>Invokes GetVpcGatewayPolicyStatistics operation of OpenAPI generated API</summary>
        protected override IEnumerable CallApiProxy(PolicyVpcGatewayPolicyApi api)
        {
            // ContainerClusterPath and EnforcementPointPath are optional and stay null when not
            // supplied, and they are passed through unchanged. Note that container cluster comes
            // before enforcement point in this argument list. Swapping them would send each path
            // in the other's query parameter.
            var result = api.GetVpcGatewayPolicyStatistics(OrgId, ProjectId, VpcId, GatewayPolicyId, ContainerClusterPath, EnforcementPointPath);
            // Each enumeration yields a single SecurityPolicyStatisticsListResult that holds the
            // per-rule statistics. It is not split into separate items.
            yield return result;
        }

        /// <summary>Name of the variable holding the default server connections</summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
