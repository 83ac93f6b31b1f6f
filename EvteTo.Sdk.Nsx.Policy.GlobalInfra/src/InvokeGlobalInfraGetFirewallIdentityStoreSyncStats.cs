/*
 * Defines a PowerShell cmdlet that retrieves directory domain sync statistics for a firewall
 * identity store via PolicyIdentityApi. The base cmdlet builds the proxy with CreateApiProxy and
 * enumerates CallApiProxy to obtain the single statistics object.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraGetFirewallIdentityStoreSyncStats", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DirectoryDomainSyncStats))]
    public class InvokeGlobalInfraGetFirewallIdentityStoreSyncStats : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// The only required value, so a pipeline of store IDs can drive the cmdlet with no other
        /// arguments.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFirewallIdentityStoreSyncStats"; } }
        /// <summary>
        /// Yields true on every read because "get" and "GET" compare equal ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true ; } }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client is given for both of the first two parameters, and the fourth is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // The API is called only when this iterator is enumerated, and FirewallIdentityStoreId
            // and EnforcementPointPath are captured at that time.
            yield return api.GlobalInfraGetFirewallIdentityStoreSyncStats(FirewallIdentityStoreId, EnforcementPointPath);
        }

    }
}
