/*
 * Exposes a PowerShell cmdlet that creates or updates a gateway firewall policy in a domain by
 * sending a patch through PolicyEdgeFirewallApi. DomainId may come from the pipeline, while
 * GatewayPolicyId and the policy body are mandatory. The policy can be bound through a JSON
 * wrapper transformation. The overrides hand the base class the operation id, the proxy factory
 * and the call, which produces no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


    /// <summary>
    /// Create or update a gateway firewall policy
    /// </summary>
    [Cmdlet("Invoke", "PatchGatewayPolicyForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchGatewayPolicyForDomain : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// 
        ///             Domain ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// 
        ///             Gateway firewall policy ID
        ///             
        /// </summary>
        [Parameter(Mandatory = true)]
        public string GatewayPolicyId { get; set; }

        /// <summary>
        /// 
        ///             Gateway firewall policy to create or update
        ///             
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy), typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicy GatewayPolicy { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "PatchGatewayPolicyForDomain";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The comparison of "get" with "PATCH" is false, but the `|| true` term still
                // makes this return true.
                return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEdgeFirewallApi api)
        {
            // This runs on the first MoveNext of the returned iterator, so any exception from the
            // request surfaces during enumeration rather than when CallApiProxy is called.
            api.PatchGatewayPolicyForDomain(this.DomainId, this.GatewayPolicyId, this.GatewayPolicy);
            // Ends the sequence with no items, which matches the void OutputType.
            yield break;
        }

        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
