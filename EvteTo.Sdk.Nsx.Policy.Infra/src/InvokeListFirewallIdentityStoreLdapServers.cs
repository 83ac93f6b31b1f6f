/*
 * Wraps a single identity API list call, scoped to one firewall identity store, as a PowerShell
 * cmdlet. The store ID is required, and the cursor, enforcement point, field selection, page size
 * and sort options are optional nullable values. CallApiProxy sends them unchanged to the proxy
 * from CreateApiProxy and yields one result object.
 */
using EvteTo.Bindings.Nsx.Policy.Api;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStoreLdapServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DirectoryLdapServerListResults) })]
    public class InvokeListFirewallIdentityStoreLdapServers : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        // A piped string binds to this required ID, so the cmdlet can run once per store ID fed
        // in.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FirewallIdentityStoreId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListFirewallIdentityStoreLdapServers";

        // This is always true, because the comparison matches ignoring case and the || true makes
        // it fixed anyway.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one client instance fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            yield return api.ListFirewallIdentityStoreLdapServers(FirewallIdentityStoreId, Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
