/*
 * Wraps a single read of the firewall IP reputation configuration as a PowerShell cmdlet. The base
 * class builds a PolicyFirewallIpReputationApi through CreateApiProxy and enumerates CallApiProxy,
 * which yields the one config object the proxy returns. No operation parameters are taken besides
 * Server.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyFirewallIpReputationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig))]
    public class InvokeGetPolicyFirewallIpReputationConfig : OpenApiInvokeCmdlet2<PolicyFirewallIpReputationApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array once the transformation
        /// attribute has run.
        /// </summary>
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetPolicyFirewallIpReputationConfig";
            }
        }
        /// <summary>
        /// The trailing || true makes this true whatever the verb comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("GET".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true);
            }
        }
        protected override PolicyFirewallIpReputationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallIpReputationApi(client, client, configuration, null);
        }
        /// <summary>
        /// The request is sent only when this iterator is enumerated, and its single result becomes
        /// the cmdlet's only output item.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallIpReputationApi api)
        {

            yield return api.GetPolicyFirewallIpReputationConfig();
        }

        /// <summary>
        /// Refers to a global-scope PowerShell variable, the same name the other cmdlets here use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
