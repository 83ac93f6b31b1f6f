/*
 * Fetches one identity firewall store by ID as the cmdlet
 * Invoke-GlobalInfraGetFirewallIdentityStore, declared to output IdentityFirewallStore. The ID
 * comes from the pipeline or by name. CallApiProxy forwards it, with the optional enforcement
 * point path, to the PolicyIdentityApi proxy that CreateApiProxy constructs.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    using System;
    using System.Management.Automation;
    using System.Collections;
    using EvteTo.Sdk.Nsx.Policy.GlobalInfra;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IdentityFirewallStore))]
    public class InvokeGlobalInfraGetFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        /// <summary>
        /// When supplied, ValidateNotNullOrEmpty rejects a null or empty array; the parameter may
        /// also be left out entirely.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        // URI Parameters
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string IdentityFirewallStoreId { get; set; }
        
        // Query Parameters
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFirewallIdentityStore"; } }
        /// <summary>
        /// Always evaluates to true because of the final || true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // If EnforcementPointPath is left out, it is passed here as null.
            yield return api.GlobalInfraGetFirewallIdentityStore(IdentityFirewallStoreId, EnforcementPointPath);
        }

        /// <summary>
        /// Uses the same global-scope variable name as the other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
