/*
 * Defines a PowerShell cmdlet that removes one event log server from an identity firewall store
 * through the PolicyIdentityApi binding. Like the other cmdlets here, it supplies overrides that
 * the inherited OpenApiInvokeCmdlet2 logic uses: an operation id, a connections variable name, a
 * proxy factory and a call routine. The routine takes the store id, the server id and the optional
 * path.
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

    [Cmdlet(VerbsLifecycle.Invoke, "RemoveFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRemoveFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds to the store id. The server id below must still be given by name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String IdentityFirewallStoreId { get; set; }
        /// <summary>
        /// Together with the store id, this selects the event log server to remove.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String EventLogServerId { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "RemoveFirewallIdentityStoreEventLogServer";
        /// <summary>
        /// Always false, because "DELETE" never equals "GET".
        /// </summary>
        protected override bool SuppressShouldProcess => "DELETE".Equals("GET", System.StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// The client object is passed twice and the last argument is null, as in the other cmdlets
        /// of this set.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // Argument order is store id, server id, path. The call only happens once the caller
            // enumerates this iterator.
            api.RemoveFirewallIdentityStoreEventLogServer(this.IdentityFirewallStoreId, this.EventLogServerId, this.EnforcementPointPath);
            // Yields nothing, so the cmdlet writes no objects.
            yield break;
        }

    }

}
