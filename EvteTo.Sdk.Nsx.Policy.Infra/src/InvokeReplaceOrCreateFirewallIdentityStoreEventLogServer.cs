/*
 * Defines a PowerShell cmdlet that sends an IdentityFirewallStoreEventLogServer object, under a
 * store id and a server id, through the PolicyIdentityApi binding. It outputs the object the API
 * returns. The model parameter passes through a JSON wrapper transformation. The overrides supply
 * the inherited OpenApiInvokeCmdlet2 logic with an operation id, a connections variable name, a
 * proxy factory and an iterator yielding the one API result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReplaceOrCreateFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer))]
    public class InvokeReplaceOrCreateFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Only this id accepts pipeline input. EventLogServerId and the body object stay as bound
        /// by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String IdentityFirewallStoreId { get; set; }
        /// <summary>
        /// Identifies which event log server under the store is replaced or created.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String EventLogServerId { get; set; }
        /// <summary>
        /// The body object is required. The transformation attribute names the model type and its
        /// JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServerJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "ReplaceOrCreateFirewallIdentityStoreEventLogServer";
        /// <summary>
        /// The "|| true" forces this to true regardless of the comparison, which is false here
        /// anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "PUT".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// Same proxy construction as the other cmdlets: the client is passed twice with a null
        /// last argument.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // Arguments go as store id, server id, body, path. The single returned model is the
            // cmdlet's only output item.
            yield return api.ReplaceOrCreateFirewallIdentityStoreEventLogServer(this.IdentityFirewallStoreId, this.EventLogServerId, this.IdentityFirewallStoreEventLogServer, this.EnforcementPointPath);
            // Ends the sequence once the one result has been yielded.
            yield break;
        }

    }

}
