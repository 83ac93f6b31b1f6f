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
    /// Patch a BridgeFirewallPolicy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchBridgeFirewallPolicy" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchBridgeFirewallPolicy : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// Target servers, resolved from names. Without it, the default connections in the global
        /// variable below are patched; validation rejects an empty array.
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
        /// Request body. The transformation turns a JSON wrapper value into the model type, so
        /// either form can be bound.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        [JsonWrapperTransformation(typeof(BridgeFirewallPolicy), typeof(BridgeFirewallPolicyJsonWrapper))]
        public BridgeFirewallPolicy BridgeFirewallPolicy { get; set; }

        /// <summary>
        /// The OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId => "PatchBridgeFirewallPolicy";

        /// <summary>
        /// Whether the cmdlet body should skip the ShouldProcess check. If false, the cmdlet logic will be skipped if the -Confirm and -WhatIf flags are not passed and the prompt is refused by the user.
        /// An internal constant bool is generated later, basing on the response code for the operation.
        /// For non-read-only operations ConfirmImpact is set to High, which causes a confirmation prompt if -Confirm is passed.
        /// If the HTTP method is GET, this constant will be set to true, unless it was manually overridden.
        /// This allows making non-read-only queries via GET by overriding this constant to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient is used for both the synchronous and the asynchronous interface; the
        /// casts fail if either is not implemented.
        /// </summary>
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The last constructor argument is left null.
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Deferred like the read cmdlets, so the PATCH is sent only when the base class enumerates
        /// this method.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Any return value is discarded, which matches the declared void output; a failed
            // request surfaces as an exception from this call.
            api.PatchBridgeFirewallPolicy(DomainId, BridgeFirewallPolicyId, BridgeFirewallPolicy);
            // Ends the sequence with no items, so the pipeline receives nothing on success.
            yield break;
        }

        /// <summary>
        /// Global variable holding the default connections used when -Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
