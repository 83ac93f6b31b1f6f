/*
 * Exposes a PowerShell cmdlet that requests statistics for one NAT rule of a VPC from
 * PolicyVpcNatApi and writes out the resulting PolicyNatRuleStatisticsListResult. The base cmdlet
 * builds the proxy through CreateApiProxy and then enumerates CallApiProxy. CallApiProxy passes
 * five mandatory identifiers followed by three optional values. OrgId may arrive from the
 * pipeline, while Action, ContainerClusterPath and EnforcementPointPath stay null unless the
 * caller supplies them.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// <para type="synopsis">GetPolicyVpcNatRuleStatistics</para>
    /// <para type="description">GetStaticNatRuleStatistics</para>
    /// </summary>
    [Cmdlet("Invoke", @"GetPolicyVpcNatRuleStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleStatisticsListResult))]
    public class InvokeGetPolicyVpcNatRuleStatistics : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
    {
        /// <summary>
        /// The NsxServer on which to operate
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)][ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">(required) </para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
                
        /// <summary>
        /// <para type="description">(required) </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
                
        /// <summary>
        /// <para type="description">(required) </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string VpcId { get; set; }
                
        /// <summary>
        /// <para type="description">(required) </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatId { get; set; }
                
        /// <summary>
        /// <para type="description">(required) </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NatRuleId { get; set; }
                
        /// <summary>
        /// <para type="description">(optional) </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Action { get; set; }
                
        /// <summary>
        /// <para type="description">(optional) </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ContainerClusterPath { get; set; }
                
        /// <summary>
        /// <para type="description">(optional) </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
                


        protected override String OpenAPIOperationId { get => "GetPolicyVpcNatRuleStatistics"; }
        /// <summary>
        /// This evaluates to true: "get" equals "GET" when case is ignored, and the || true would
        /// yield true in any case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is constructed the same way as for the other VPC NAT cmdlets, with the
            // client in both leading positions and null at the end.
            return new PolicyVpcNatApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this method is an iterator, it contacts the server only when the base class
        /// begins enumerating, and then it yields one statistics result.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // Optional parameters that are not set reach the call as null. Action,
            // ContainerClusterPath and EnforcementPointPath must stay in this order after
            // NatRuleId, because all eight arguments are strings and a swap would still compile.
            yield return api.GetPolicyVpcNatRuleStatistics( 
                
                OrgId, ProjectId, VpcId, NatId, NatRuleId, Action, ContainerClusterPath, EnforcementPointPath );
        }

        /// <summary>
        /// This is the same global-scope variable name that the create, delete and get cmdlets for
        /// VPC NAT use.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
