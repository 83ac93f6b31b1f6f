/*
 * Exposes two PowerShell cmdlets that send a revised bridge firewall policy or a revised rule to
 * the policy API and write back the returned object. Each class binds mandatory identifiers, with
 * DomainId also accepted from the pipeline, and a body object that passes through
 * JsonWrapperTransformation with its matching wrapper type. The base class OpenApiInvokeCmdlet2
 * gets a PolicyBridgeFirewallApi from CreateApiProxy, then enumerates CallApiProxy, which makes
 * exactly one API call built from the bound parameters. The two classes are alike except for the
 * extra RuleId and the Rule body.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region InvokeReviseBridgeFirewallPolicy cmdlet class
    /// <summary>
    /// OutputType declares BridgeFirewallPolicy, the type returned by ReviseBridgeFirewallPolicy in
    /// CallApiProxy; ConfirmImpact is High.
    /// </summary>
    [OutputType(typeof(BridgeFirewallPolicy))]
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseBridgeFirewallPolicy",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class InvokeReviseBridgeFirewallPolicy : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        #region Public members
        /// <summary>
        /// Array of names or ids of servers to use. 
        /// If null, default server(s) will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(
            ValueFromPipeline=true,
            Mandatory=true)]
        public string DomainId {get;set;}
        /// <summary>
        /// Bridge Firewall Policy ID
        /// </summary>
        [Parameter(
            Mandatory=true)]
        public string BridgeFirewallPolicyId {get;set;}
        /// <summary>
        /// Parameter named 'bridge_firewall_policy'
        /// </summary>
        [JsonWrapperTransformation(typeof(BridgeFirewallPolicy), typeof(BridgeFirewallPolicyJsonWrapper))]
        [Parameter(
            Mandatory=true)]
        public BridgeFirewallPolicy BridgeFirewallPolicy {get;set;}
        #endregion

        #region OpenApiInvokeCmdlet abstract members implementation.
        /// <summary>
        /// This string must match the API method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId => "ReviseBridgeFirewallPolicy";
        /// <summary>
        /// Always true: the method comparison is false, but the trailing "|| true" decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The same client instance is passed as both of the first two constructor arguments,
        /// followed by the configuration given by the base class.
        /// </summary>
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyBridgeFirewallApi(client, client, configuration, null);
        /// <summary>
        /// As an iterator, this body runs only when the base class enumerates the result. No
        /// request is sent before then, and each enumeration sends one request and yields one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api) {
            // The arguments go in path order: the domain, then the policy, then the body.
            yield return 
            api.ReviseBridgeFirewallPolicy(DomainId, BridgeFirewallPolicyId, BridgeFirewallPolicy);
        }
        #endregion
        /// <summary>
        /// Set to the same global-scope variable name as in the rule cmdlet, so both cmdlets look
        /// up the same default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
    #endregion

    #region InvokeReviseBridgeFirewallRule cmdlet class
    /// <summary>
    /// Declares Rule as its output, matching what ReviseBridgeFirewallRule returns; it otherwise
    /// mirrors the policy cmdlet with an added RuleId.
    /// </summary>
    [OutputType(typeof(Rule))]
    [Cmdlet(VerbsLifecycle.Invoke, "ReviseBridgeFirewallRule",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    public class InvokeReviseBridgeFirewallRule : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        #region Public members
        /// <summary>
        /// Array of names or ids of servers to use. 
        /// If null, default server(s) will be used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {get;set;}
        /// <summary>
        /// Domain ID
        /// </summary>
        [Parameter(
            ValueFromPipeline=true,
            Mandatory=true)]
        public string DomainId {get;set;}
        /// <summary>
        /// Bridge Firewall Policy ID
        /// </summary>
        [Parameter(
            Mandatory=true)]
        public string BridgeFirewallPolicyId {get;set;}
        /// <summary>
        /// Rule ID
        /// </summary>
        [Parameter(
            Mandatory=true)]
        public string RuleId {get;set;}
        /// <summary>
        /// Parameter named 'rule'
        /// </summary>
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        [Parameter(
            Mandatory=true)]
        public Rule Rule {get;set;}
        #endregion

        #region OpenApiInvokeCmdlet abstract members implementation.
        /// <summary>
        /// Must stay in step with the ReviseBridgeFirewallRule call made in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "ReviseBridgeFirewallRule";
        /// <summary>
        /// Evaluates to true for the same reason as the policy cmdlet: the "|| true" overrides the
        /// false comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyBridgeFirewallApi(client, client, configuration, null);
        /// <summary>
        /// Deferred like the policy version; one request per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api) {
            // RuleId comes after the policy ID, and the Rule body comes last.
            yield return 
            api.ReviseBridgeFirewallRule(DomainId, BridgeFirewallPolicyId, RuleId, Rule);
        }
        #endregion
        /// <summary>
        /// Same value as the policy cmdlet.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
    }
    #endregion
}
