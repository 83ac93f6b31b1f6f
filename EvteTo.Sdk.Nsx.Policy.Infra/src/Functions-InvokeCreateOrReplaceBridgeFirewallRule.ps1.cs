namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">If a Rule with the rule-id is not already present, create a new Rule. If it already exists, replace the Rule instance with the new object.</para>
    /// <para type="description">If a Rule with the rule-id is not already present, create a new Rule. If it already exists, replace the Rule instance with the new object.</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrReplaceBridgeFirewallRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Rule))]
    public class InvokeCreateOrReplaceBridgeFirewallRule : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// The <see cref="NsxServer" /> to send this request to.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline; each piped domain id gets its own request for the same policy,
        /// rule id and body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        /// <summary>
        /// The rule is addressed inside the given policy, so the same rule id under another policy
        /// is a separate rule.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Accepts a model object or its JSON wrapper, which is turned into a rule before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        protected override string OpenAPIOperationId => "CreateOrReplaceBridgeFirewallRule";

        /// <summary>
        /// Always true, whatever the method text on the right, even though this call creates or
        /// replaces.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyBridgeFirewallApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Sends the full rule, replacing any existing rule with this id instead of merging
            // fields; argument order must follow the proxy signature.
            yield return api.CreateOrReplaceBridgeFirewallRule(DomainId, BridgeFirewallPolicyId, RuleId, Rule);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
