/*
 * Exposes one REST read as a PowerShell cmdlet. The bound parameters name an org, project, VPC and
 * subnet, and the base class gets a PolicyVpcSubnetStatisticsApi from CreateApiProxy. CallApiProxy
 * then passes the values in a fixed order to GetVpcSubnetGatewayInterfaceStatisticsSummary and
 * yields its single PolicyInterfaceStatisticsSummary.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [
        Cmdlet(
            VerbsLifecycle.Invoke,
            "GetVpcSubnetGatewayInterfaceStatisticsSummary",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High
        ),
        OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyInterfaceStatisticsSummary))
    ]
    public class InvokeGetVpcSubnetGatewayInterfaceStatisticsSummary : OpenApiInvokeCmdlet2<PolicyVpcSubnetStatisticsApi>
    {
        [
            ServerByNameTransformation(typeof(NsxServer)),
            Parameter,
            ValidateNotNullOrEmpty
        ]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here, but the other three ids are mandatory too, so a piped value
        /// alone does not complete the call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId {get; set;}
        [Parameter(Mandatory = true)]
        public string ProjectId {get; set;}
        [Parameter(Mandatory = true)]
        public string VpcId {get; set;}
        [Parameter(Mandatory = true)]
        public string SubnetId {get; set;}
        /// <summary>
        /// Optional: when omitted it stays null and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath {get; set;}
        [Parameter(Mandatory = false)]
        public string Source {get; set;}
        
        protected override string OpenAPIOperationId
        {
            get { return "GetVpcSubnetGatewayInterfaceStatisticsSummary"; }
        }

        protected override bool SuppressShouldProcess
        {
            // The trailing OR with true makes this true in every case, whatever the comparison
            // returns.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override
            string
            DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcSubnetStatisticsApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration
        )
        {
            // One client fills both of the first two constructor arguments, and the last argument
            // is null.
            return new PolicyVpcSubnetStatisticsApi(
                client,
                client,
                configuration
            , null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcSubnetStatisticsApi api)
        {
            // The argument order must match the API method's parameter order. All six are strings,
            // so a swap would still compile. As an iterator, the request runs only when the base
            // enumerates the result, and exactly one item comes out.
            yield return api.GetVpcSubnetGatewayInterfaceStatisticsSummary(
                OrgId,
                ProjectId,
                VpcId,
                SubnetId,
                EnforcementPointPath,
                Source
            );
        }
    }
}
