/*
 * Wraps the unscoped identity-store list call of the policy identity API as a cmdlet. No ID is
 * required, and every query option is optional and forwarded as null when omitted. The proxy comes
 * from CreateApiProxy, and CallApiProxy issues the request and yields its one result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListFirewallIdentityStores", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DirectoryDomainListResults) })]
    public class InvokeListFirewallIdentityStores : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        // ValidateNotNullOrEmpty makes binding fail if -Server is given a null or empty array.
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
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

        protected override string OpenAPIOperationId => "ListFirewallIdentityStores";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        // The global: prefix places the named PowerShell variable in the global scope, so the same
        // value is seen from any script scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        // Because this method is an iterator, the request is sent only when the returned sequence
        // is enumerated, and it yields exactly one item.
        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            yield return api.ListFirewallIdentityStores(Cursor, EnforcementPointPath, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
