/*
 * Wraps one identity API call as a cmdlet; the call takes a store ID, a group ID and a required
 * boolean flag, and it has no paging or sorting options. CallApiProxy forwards the three values to
 * the proxy built by CreateApiProxy and yields its single result.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListGroupChildren", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(IdentityFirewallStoreUserOrGrouptListResults) })]
    public class InvokeListGroupChildren : OpenApiInvokeCmdlet2<PolicyIdentityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string IdentityFirewallStoreId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // This is a plain, non-nullable bool, so it has no unset state, and because it is
        // mandatory the caller must supply $true or $false.
        [Parameter(Mandatory = true)]
        public bool IncludeUsers { get; set; }

        // This names the same operation that CallApiProxy invokes on the proxy.
        protected override string OpenAPIOperationId => "ListGroupChildren";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIdentityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIdentityApi api)
        {
            yield return api.ListGroupChildren(IdentityFirewallStoreId, GroupId, IncludeUsers);
        }
    }
}
