/*
 * Presents PolicyIdentityApi.GetFirewallIdentityStoreSyncStats as a PowerShell cmdlet that returns
 * DirectoryDomainSyncStats for one identity firewall store. The cmdlet binds a store ID, which may
 * be piped in, and an optional enforcement point path. It hands its base cmdlet type the operation
 * ID, an API proxy factory and an iterator that makes the single call.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetFirewallIdentityStoreSyncStats", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DirectoryDomainSyncStats))]
    public class InvokeGetFirewallIdentityStoreSyncStats : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The name differs from the IdentityFirewallStoreId used by the neighbouring cmdlets;
        /// whatever is bound here is passed as the first argument of the API call.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String FirewallIdentityStoreId { get; set; }
        [Parameter(Mandatory=false)]
        public System.String EnforcementPointPath { get; set; }

        protected override string OpenAPIOperationId { get { return "GetFirewallIdentityStoreSyncStats"; } }

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            // A lazy iterator with one yield: the statistics are requested when the sequence is
            // first enumerated, and exactly one result comes back per enumeration.
            yield return api.GetFirewallIdentityStoreSyncStats(FirewallIdentityStoreId, EnforcementPointPath);
        }
    }
}
