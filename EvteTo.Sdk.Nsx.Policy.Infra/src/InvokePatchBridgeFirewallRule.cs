using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Runtime.CompilerServices;
using System.Security.Authentication;
using System.Text.Json;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Patch a Rule in given BridgeFirewall.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchBridgeFirewallRule" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchBridgeFirewallRule : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// Target servers, resolved from names. When omitted, the rule is patched on every default
        /// connection in the global variable below.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The "domain_id" path parameter.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// The "bridge-firewall-policy_id" path parameter.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        /// <summary>
        /// The "rule_id" path parameter.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public string RuleId { get; set; }

        /// <summary>
        /// Rule body. A JSON wrapper value is converted to the model type before binding.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule { get; set; }

        /// <summary>
        /// The OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchBridgeFirewallRule";

        /// <summary>
        /// Whether the cmdlet body should skip the ShouldProcess check. If false, the cmdlet logic will be skipped if the -Confirm and -WhatIf flags are not passed and the prompt is refused by the user.
        /// An internal constant bool is generated later, basing on the response code for the operation.
        /// For non-read-only operations ConfirmImpact is set to High, which causes a confirmation prompt if -Confirm is passed.
        /// If the HTTP method is GET, this constant will be set to true, unless it was manually overridden.
        /// This allows making non-read-only queries via GET by overriding this constant to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The ApiClient is cast to both the synchronous and the asynchronous client interface, so
        /// it must implement both.
        /// </summary>
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The final constructor argument is null.
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// The PATCH is sent only when the base class enumerates this method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Any result is discarded, matching the declared void output; errors propagate as
            // exceptions.
            api.PatchBridgeFirewallRule(DomainId, BridgeFirewallPolicyId, RuleId, Rule);
            // Yields no objects, so success produces empty pipeline output.
            yield break;
        }

        /// <summary>
        /// Global variable holding the default connections used when -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
