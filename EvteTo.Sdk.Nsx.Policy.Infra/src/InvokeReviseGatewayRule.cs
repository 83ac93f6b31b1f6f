/*
 * Exposes the gateway rule revise call of PolicyEdgeFirewallApi as a PowerShell cmdlet. It is
 * built the same way as the gateway policy cmdlet but addresses a single rule within a policy.
 * CreateApiProxy builds the API object, and CallApiProxy sends the domain, policy and rule ids
 * together with the Rule body.
 */
using Microsoft.PowerShell;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseGatewayRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule))]
    public class InvokeReviseGatewayRule : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// Optional, but when supplied the array can be neither null nor empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only DomainId accepts pipeline input. GatewayPolicyId and RuleId must be given directly
        /// each time.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Rule), typeof(EvteTo.Bindings.Nsx.Policy.Model.RuleJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.Rule Rule { get; set; }
        [Parameter(Mandatory = false)]
        public string AnchorPath { get; set; }
        [Parameter(Mandatory = false)]
        public string Operation { get; set; }

        protected override string OpenAPIOperationId => "ReviseGatewayRule";
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) ||
                                                              true;

        protected override PolicyEdgeFirewallApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills the first two constructor arguments, and the fourth
            // argument is null.
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            // Arguments follow the ReviseGatewayRule signature order, with the two optional
            // strings last and null when omitted.
            yield return api.ReviseGatewayRule(DomainId, GatewayPolicyId, RuleId, Rule, AnchorPath, Operation);
        }
    }
}
