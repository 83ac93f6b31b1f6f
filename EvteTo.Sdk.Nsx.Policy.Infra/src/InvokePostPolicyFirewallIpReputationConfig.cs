/*
 * Posts an operation name, and optionally an enforcement point path, to the firewall IP reputation
 * API as a PowerShell cmdlet, and emits the config object the proxy returns. CallApiProxy is
 * enumerated by the base class and forwards both values to the proxy built in CreateApiProxy.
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

    [Cmdlet(VerbsLifecycle.Invoke, "PostPolicyFirewallIpReputationConfig", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig))]
    public class InvokePostPolicyFirewallIpReputationConfig : OpenApiInvokeCmdlet2<PolicyFirewallIpReputationApi>
    {
        [ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Operation can be piped in. Its value is not checked here and reaches the proxy exactly
        /// as given.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string Operation { get; set; }

        /// <summary>
        /// Optional: it stays null when omitted and is forwarded to the proxy as null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId
        {
            get
            {
                return "PostPolicyFirewallIpReputationConfig";
            }
        }
        /// <summary>
        /// Always true, because the || true overrides the POST-versus-GET comparison.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get
            {
                return ("POST".Equals("GET", StringComparison.OrdinalIgnoreCase) ||
                    true);
            }
        }
        protected override PolicyFirewallIpReputationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallIpReputationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Yields the single object the proxy returns, once enumeration triggers the call.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyFirewallIpReputationApi api)
        {

            yield return api.PostPolicyFirewallIpReputationConfig(this.Operation, this.EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
