using System;
using System.Management.Automation;  // Needed for Cmdlet functionality.
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Patch the Identity Firewall Store.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchOrCreateFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchOrCreateFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        /// <summary>
        /// Server on which to perform this operation.
        /// If no value is passed to this parameter, the argument set will be applied on $global:DefaultNsxtServers.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Represents the param identity_firewall_store_id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }

        /// <summary>
        /// Represents the param identity_firewall_store.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IdentityFirewallStore), typeof(IdentityFirewallStoreJsonWrapper))]
        public IdentityFirewallStore IdentityFirewallStore { get; set; }

        /// <summary>
        /// Represents the param enforcement_point_path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Gets the OpenAPI operation ID.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // This ID names the PATCH operation and has to stay identical to the API method it
            // maps to.
            get { return "PatchOrCreateFirewallIdentityStore"; }
        }
        
        /// <summary>
        /// This is an REST API invocation cmdlet. 
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Because of "|| true" this always returns true, even though "get" never equals
            // "PATCH".
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } 
        }

        /// <summary>
        /// Overrides base class implementation; provides us the configuration-specific API implementation.
        /// </summary>
        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client serves both call styles here, so every request uses the configuration of
            // the server selected for this run.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invoke the API.
        /// </summary>
        /// <param name="api">The API interface.</param>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The call is made for its side effect only, because the store is created or updated
            // in place. No result is written, which matches the void output type.
            api.PatchOrCreateFirewallIdentityStore (IdentityFirewallStoreId, IdentityFirewallStore, EnforcementPointPath);
            // This ends the sequence with no items. If the call throws, the exception reaches the
            // base class before this line runs.
            yield break;
        }

        /// <summary>
        /// Which NSX default connection, if any, do we use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    
    }
}
