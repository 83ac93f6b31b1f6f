/*
 * A PowerShell cmdlet that lists the rules of one NAT section by calling
 * GlobalInfraListPolicyNatRules on a PolicyNATApi, with output typed as PolicyNatRuleListResult.
 * CreateApiProxy builds the proxy from a client and configuration, and CallApiProxy forwards two
 * identifiers plus paging and sorting options in a fixed positional order.
 */
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatRuleListResult))]
    public class InvokeGlobalInfraListPolicyNatRules : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here. NatId is also mandatory but has no pipeline binding, so
        /// it must be named or prompted for.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string NatId { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable type keeps this null when omitted rather than false. PageSize and
        /// SortAscending follow the same rule.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraListPolicyNatRules";

        /// <summary>
        /// This is true in every case: get equals GET under OrdinalIgnoreCase, and the right-hand
        /// true alone would make it so.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyNATApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // The iterator sends the request only when enumerated and yields one result. Five of
            // the eight arguments are strings, so a reordering here would compile yet send
            // identifiers or options to the wrong API parameters.
            yield return api.GlobalInfraListPolicyNatRules(Tier1Id, NatId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
