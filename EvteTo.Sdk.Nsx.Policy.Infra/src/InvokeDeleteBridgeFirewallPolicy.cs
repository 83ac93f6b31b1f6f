/*
 * Defines a PowerShell cmdlet that deletes one bridge firewall policy, named by a domain ID and a
 * policy ID, through PolicyBridgeFirewallApi. The class only supplies overrides to its
 * OpenApiInvokeCmdlet2 base: the operation ID, a proxy factory and a call that forwards the two
 * bound IDs. The cmdlet writes no output.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteBridgeFirewallPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteBridgeFirewallPolicy : OpenApiInvokeCmdlet2<PolicyBridgeFirewallApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to DomainId; BridgeFirewallPolicyId is not taken
        /// from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string BridgeFirewallPolicyId { get; set; }

        protected override string OpenAPIOperationId { get { return "DeleteBridgeFirewallPolicy"; } }

        protected override bool SuppressShouldProcess
        { 
            get 
            { 
                // Two fixed literals that differ even ignoring case are compared, so this always
                // evaluates to false.
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); 
            } 
        }

        protected override PolicyBridgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyBridgeFirewallApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyBridgeFirewallApi api)
        {
            // With yield break this method is an iterator, so the delete request is sent only when
            // the caller enumerates the returned sequence, and the sequence yields no items.
            api.DeleteBridgeFirewallPolicy(DomainId, BridgeFirewallPolicyId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
