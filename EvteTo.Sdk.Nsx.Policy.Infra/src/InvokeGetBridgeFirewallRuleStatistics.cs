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
    /// Reads the Statistics for different counters defined for a particular rule in Layer2 Firewall.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetBridgeFirewallRuleStatistics" , SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleStatisticsListResult))]
    public class InvokeGetBridgeFirewallRuleStatistics : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        /// <summary>
        /// Target servers, resolved from names by the transformation attribute. When omitted, the
        /// connections held in the global variable named by DefaultConnectionsVarName are used
        /// instead; an empty array or a null element is rejected by validation.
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
        /// The "container_cluster_path" query parameter.
        /// </summary>
        [Parameter()]
        public string ContainerClusterPath { get; set; }

        /// <summary>
        /// The "enforcement_point_path" query parameter.
        /// </summary>
        [Parameter()]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// The OpenAPI operation identifier.
        /// </summary>
        protected override string OpenAPIOperationId => "GetBridgeFirewallRuleStatistics";

        /// <summary>
        /// Whether the cmdlet body should skip the ShouldProcess check. If false, the cmdlet logic will be skipped if the -Confirm and -WhatIf flags are not passed and the prompt is refused by the user.
        /// An internal constant bool is generated later, basing on the response code for the operation.
        /// For non-read-only operations ConfirmImpact is set to High, which causes a confirmation prompt if -Confirm is passed.
        /// If the HTTP method is GET, this constant will be set to true, unless it was manually overridden.
        /// This allows making non-read-only queries via GET by overriding this constant to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds the generated client for one connection. The same ApiClient instance serves as
        /// both the synchronous and the asynchronous client, so it must implement both interfaces
        /// or the casts throw InvalidCastException.
        /// </summary>
        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The trailing null fills the constructor's last argument; nothing else is supplied
            // for it here.
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Lazy iterator: the request is sent only when the caller enumerates the result, once per
        /// connection proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // Query parameters left null are passed through as null. The single statistics result
            // becomes the cmdlet's one output object.
            yield return api.GetBridgeFirewallRuleStatistics(DomainId, BridgeFirewallPolicyId, RuleId, ContainerClusterPath, EnforcementPointPath);
        }

        /// <summary>
        /// Name of the PowerShell global variable that holds the default connections, used when
        /// -Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
