/*
 * Wraps the ListDnsSecurityProfileBindings REST operation as a PowerShell cmdlet. DomainId and
 * GroupId are required. The six optional paging, sorting and field-selection parameters are
 * nullable, so an omitted one stays null and reaches the proxy as null. The base class builds the
 * proxy through CreateApiProxy and enumerates CallApiProxy, which yields the single list result
 * the proxy returns.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet("Invoke", "ListDnsSecurityProfileBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DnsSecurityProfileBindingMapListResult) })]
    public class
    InvokeListDnsSecurityProfileBindings
        : OpenApiInvokeCmdlet2<PolicyFirewallDnsSecurityProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        // Stays null unless supplied and is forwarded unchanged as the cursor argument.
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        // The type is unsigned, so PowerShell parameter binding fails on a negative number such as
        // -1 before any call is made.
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId => "ListDnsSecurityProfileBindings";

        // Evaluates to true on every call because the second operand is the constant true.
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", StringComparison.OrdinalIgnoreCase)
            || true;

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        protected override PolicyFirewallDnsSecurityProfileBindingApi
        CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallDnsSecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable
        CallApiProxy(PolicyFirewallDnsSecurityProfileBindingApi api)
        {
            // Makes one call per enumeration with all eight arguments. The one item yielded is the
            // returned result object as a whole, not its individual entries.
            yield return api.ListDnsSecurityProfileBindings(
                    domainId: DomainId,
                    groupId: GroupId,
                    cursor: Cursor,
                    includeMarkForDeleteObjects: IncludeMarkForDeleteObjects,
                    includedFields: IncludedFields,
                    pageSize: PageSize,
                    sortAscending: SortAscending,
                    sortBy: SortBy);
        }
    }
}
