/*
 * Exposes a PowerShell cmdlet that sends a NAT rule to the create-or-replace operation of
 * PolicyVpcNatApi and writes out the rule that operation returns. The base cmdlet gets a proxy
 * through CreateApiProxy and then enumerates CallApiProxy, which passes on the five mandatory
 * identifiers and the rule body. OrgId can also be bound from the pipeline. The rule body goes
 * through a JSON wrapper transformation before it is bound.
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
    /// <para type="synopsis">CreatePolicyNatRuleOnVpc</para>
    /// <para type="description">CreatePolicyNatRuleOnVpc</para>
    /// </summary>
    [Cmdlet("Invoke", @"CreateOrReplacePolicyNatRuleOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyVpcNatRule))]
    public class InvokeCreateOrReplacePolicyNatRuleOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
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
        /// <para type="description">(required) </para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(
            typeof(PolicyVpcNatRule),
            typeof(PolicyVpcNatRuleJsonWrapper)
        )]
        public PolicyVpcNatRule PolicyVpcNatRule { get; set; }


        protected override String OpenAPIOperationId { get => "CreateOrReplacePolicyNatRuleOnVpc"; }
        /// <summary>
        /// Comparing "get" with "PUT" gives false, but the appended || true makes the property true
        /// whatever that comparison yields.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; }

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One ApiClient instance fills both of the first two constructor arguments, the
            // configuration comes from the base class, and the last argument is null.
            return new PolicyVpcNatApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this method is an iterator, the request is sent only when the base class first
        /// advances the enumeration, and it yields exactly one item, the service's reply.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // Every identifier is a string, so swapping two arguments would still compile while
            // sending each value to the wrong slot.
            yield return api.CreateOrReplacePolicyNatRuleOnVpc( 
                
                OrgId, ProjectId, VpcId, NatId, NatRuleId, PolicyVpcNatRule );
        }

        /// <summary>
        /// The global: prefix points at a variable in PowerShell's global scope, and only that name
        /// is supplied here.
        /// </summary>
        protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
