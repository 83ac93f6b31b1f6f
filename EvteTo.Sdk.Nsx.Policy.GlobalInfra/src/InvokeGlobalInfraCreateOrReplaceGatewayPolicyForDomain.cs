/*
 * Exposes one REST operation as a PowerShell cmdlet that creates or replaces a gateway policy
 * under a domain. The bound DomainId, GatewayPolicyId and GatewayPolicy parameters are passed
 * unchanged to the edge firewall API proxy, and its single result is yielded as the output. The
 * class overrides only its base class hooks: proxy construction, the call itself, the operation
 * name and the connection variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(GatewayPolicy))]
    public class InvokeGlobalInfraCreateOrReplaceGatewayPolicyForDomain : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Marked ValueFromPipeline, so strings piped into the cmdlet bind here, one per pipeline
        /// record.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(GatewayPolicy), typeof(GatewayPolicyJsonWrapper))]
        public GatewayPolicy GatewayPolicy { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GlobalInfraCreateOrReplaceGatewayPolicyForDomain"; }
        }

        protected override bool SuppressShouldProcess {
            // Both branches of the conditional are true, so this property returns true whatever
            // the string comparison gives.
            get { return (string.Equals("get", "PUT", StringComparison.OrdinalIgnoreCase) ? true : true); }
        }

        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the API call does not run when the method returns. It runs
        /// only when the caller starts enumerating, and then yields exactly one response object.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyEdgeFirewallApi api) {
            yield return api.GlobalInfraCreateOrReplaceGatewayPolicyForDomain(DomainId, GatewayPolicyId, GatewayPolicy);
        }
    }
}
