/*
 * Exposes a PowerShell cmdlet that removes one NAT rule from a VPC through PolicyVpcNatApi and
 * writes nothing to the pipeline. The base cmdlet builds the proxy through CreateApiProxy and then
 * enumerates CallApiProxy, which passes the five mandatory identifiers. OrgId may be bound from
 * the pipeline.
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
    /// <para type="synopsis">DeletePolicyNatRuleOnVpc</para>
    /// <para type="description">DeletePolicyNatRuleOnVpc</para>
    /// </summary>
    [Cmdlet("Invoke", @"DeletePolicyNatRuleOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePolicyNatRuleOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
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
                


        protected override String OpenAPIOperationId { get => "DeletePolicyNatRuleOnVpc"; }
        /// <summary>
        /// "get" never equals "DELETE", and no || true follows, so this property is false. In the
        /// create-or-replace and get cmdlets for VPC NAT it comes out true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Both leading constructor arguments receive the same client and the trailing one is
            // null, as in the other PolicyVpcNatApi cmdlets.
            return new PolicyVpcNatApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // No value is taken from this call, and because it sits inside an iterator it runs
            // only when the base class first advances the sequence.
            api.DeletePolicyNatRuleOnVpc( 
                
                OrgId, ProjectId, VpcId, NatId, NatRuleId );
            // Ending the sequence here yields zero items, which matches the void OutputType
            // declared on the class.
            yield break;
        }

        /// <summary>
        /// The create, get and statistics cmdlets for VPC NAT use this same global-scope variable
        /// name.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
