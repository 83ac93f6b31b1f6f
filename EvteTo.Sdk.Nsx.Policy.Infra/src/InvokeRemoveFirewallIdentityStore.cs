/*
 * Defines a PowerShell cmdlet that deletes an identity firewall store through the
 * PolicyIdentityApi binding. It does not drive the request itself: its overrides hand the
 * inherited OpenApiInvokeCmdlet2 logic an operation id, a connections variable name, a proxy
 * factory and a call routine. The bound parameters flow straight into that routine.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsLifecycle.Invoke, "RemoveFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStore : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to this id. It is the only parameter that takes pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String IdentityFirewallStoreId { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "RemoveFirewallIdentityStore";
        /// <summary>
        /// The two literals differ, so this is always false.
        /// </summary>
        protected override bool SuppressShouldProcess => "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// The same client object fills both of the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // An unset EnforcementPointPath is passed as null. Because this is an iterator, the
            // delete runs only when the returned sequence is enumerated.
            api.RemoveFirewallIdentityStore(this.IdentityFirewallStoreId, this.EnforcementPointPath);
            // Ends the sequence with no items, which matches the void OutputType.
            yield break;
        }

    }

}
