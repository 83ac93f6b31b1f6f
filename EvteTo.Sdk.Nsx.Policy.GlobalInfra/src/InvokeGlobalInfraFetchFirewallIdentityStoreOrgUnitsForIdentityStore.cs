/*
 * Wraps the identity call that lists directory organizational units for one identity store as the
 * cmdlet Invoke-GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore. The store ID
 * arrives from the pipeline or by name. CreateApiProxy builds a PolicyIdentityApi from the client
 * and configuration, and CallApiProxy passes the ID and the optional enforcement point path to it.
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

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryOrgUnitListResults))]
    public class InvokeGlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        
        // URI Parameters
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string FirewallIdentityStoreId { get; set; }
        
        // Query Parameters
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }
        
        protected override string OpenAPIOperationId { get { return "GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore"; } }
        /// <summary>
        /// The GET comparison is already true, and the trailing || true makes the result true
        /// whatever it gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills the first two constructor arguments, and the last
            // argument is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // Yields one result; the request is sent only when the caller enumerates the sequence.
            yield return api.GlobalInfraFetchFirewallIdentityStoreOrgUnitsForIdentityStore(FirewallIdentityStoreId, EnforcementPointPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
