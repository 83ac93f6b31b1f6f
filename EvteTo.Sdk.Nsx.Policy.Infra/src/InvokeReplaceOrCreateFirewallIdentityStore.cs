/*
 * Defines a PowerShell cmdlet that sends a full IdentityFirewallStore object for a given id
 * through the PolicyIdentityApi binding and emits the store object the API returns. The model
 * parameter passes through a JSON wrapper transformation on binding. The overrides give the
 * inherited OpenApiInvokeCmdlet2 logic an operation id, a proxy factory and an iterator that
 * yields the single API result.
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

    [Cmdlet(VerbsLifecycle.Invoke, "ReplaceOrCreateFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore))]
    public class InvokeReplaceOrCreateFirewallIdentityStore : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(DontShow = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind here. The body object must be supplied separately as
        /// IdentityFirewallStore.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String IdentityFirewallStoreId { get; set; }
        /// <summary>
        /// The transformation is given the model type and its JsonWrapper type as the two types for
        /// converting the bound value.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStoreJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdentityFirewallStore IdentityFirewallStore { get; set; }
        [Parameter(Mandatory = false)]
        public String EnforcementPointPath { get; set; }
        protected override string OpenAPIOperationId => "ReplaceOrCreateFirewallIdentityStore";
        /// <summary>
        /// Whatever the string comparison yields, the trailing "|| true" makes this property always
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "PUT".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
        /// <summary>
        /// The client fills both of the first two constructor arguments, and null is passed last.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIdentityApi api)
        {
            // Emits exactly one item: the IdentityFirewallStore returned by the API. This matches
            // the declared OutputType.
            yield return api.ReplaceOrCreateFirewallIdentityStore(this.IdentityFirewallStoreId, this.IdentityFirewallStore, this.EnforcementPointPath);
            // Stops the sequence after that single result.
            yield break;
        }

    }

}
