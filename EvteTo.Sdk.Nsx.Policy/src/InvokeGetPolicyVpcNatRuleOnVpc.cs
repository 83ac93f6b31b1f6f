/*
 * Exposes a PowerShell cmdlet that fetches a single NAT rule of a VPC from PolicyVpcNatApi and
 * writes it out as a PolicyVpcNatRule. The base cmdlet creates the proxy through CreateApiProxy
 * and then enumerates CallApiProxy. That method adds NatRuleId to the four identifiers used by the
 * NAT read, so the output is one rule rather than a PolicyNat.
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
    /// <para type="synopsis">GetPolicyVpcNatRuleOnVpc</para>
    /// <para type="description">GetStaticNatRuleOnVpc</para>
    /// </summary>
    [Cmdlet("Invoke", @"GetPolicyVpcNatRuleOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyVpcNatRule))]
    public class InvokeGetPolicyVpcNatRuleOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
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
                


        protected override String OpenAPIOperationId { get => "GetPolicyVpcNatRuleOnVpc"; }
        /// <summary>
        /// The case-insensitive match of "get" against "GET" is already true, so the || true does
        /// not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The ApiClient is passed twice, together with the configuration from the base class
            // and a null final argument.
            return new PolicyVpcNatApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // NatRuleId follows NatId, and since all five are strings, the order of these
            // arguments is the only thing that routes each value to its place.
            yield return api.GetPolicyVpcNatRuleOnVpc( 
                
                OrgId, ProjectId, VpcId, NatId, NatRuleId );
        }

        /// <summary>
        /// This names the PowerShell global-scope variable that is handed to the base class for
        /// this cmdlet.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
