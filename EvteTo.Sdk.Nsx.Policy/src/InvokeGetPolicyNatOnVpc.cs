/*
 * Exposes a PowerShell cmdlet that reads one NAT of a VPC, identified by org, project, VPC and NAT
 * IDs, and writes the PolicyNat object returned by PolicyVpcNatApi. The base cmdlet creates the
 * proxy through CreateApiProxy and enumerates CallApiProxy to do the read. No NAT rule ID is
 * involved.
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
    /// <para type="synopsis">GetPolicyNatOnVpc</para>
    /// <para type="description">GetPolicyNatOnVpc</para>
    /// </summary>
    [Cmdlet("Invoke", @"GetPolicyNatOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNat))]
    public class InvokeGetPolicyNatOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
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
                


        protected override String OpenAPIOperationId { get => "GetPolicyNatOnVpc"; }
        /// <summary>
        /// Both operands are true here: "get" matches "GET" under OrdinalIgnoreCase, and || true
        /// would force true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy is built exactly as in the rule cmdlets, with one client for the first two
            // arguments and null last.
            return new PolicyVpcNatApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // The four IDs are passed in declaration order. The call runs lazily, and its one
            // result is the only item yielded.
            yield return api.GetPolicyNatOnVpc( 
                
                OrgId, ProjectId, VpcId, NatId );
        }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
