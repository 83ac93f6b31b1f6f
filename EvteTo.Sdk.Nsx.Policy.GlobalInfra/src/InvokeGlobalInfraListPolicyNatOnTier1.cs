/*
 * A PowerShell cmdlet that lists NAT entries by calling GlobalInfraListPolicyNatOnTier1 on a
 * PolicyNATApi, with output typed as PolicyNatListResult. The bound parameters are its only state.
 * CreateApiProxy wraps a client and configuration into the proxy, and CallApiProxy passes the
 * identifier and the paging and sorting options to it positionally.
 */
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListPolicyNatOnTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyNatListResult))]
    public class InvokeGlobalInfraListPolicyNatOnTier1 : OpenApiInvokeCmdlet2<PolicyNATApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// This is the only mandatory parameter, and piped string input binds to it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// The nullable type lets this stay null when the switch is omitted, instead of being sent
        /// as false. PageSize and SortAscending work the same way, so an unset PageSize is null,
        /// not 0.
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

        protected override string OpenAPIOperationId { get; } = "GlobalInfraListPolicyNatOnTier1";

        /// <summary>
        /// This is true in every case, since get matches GET ignoring case and the right operand is
        /// the constant true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyNATApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) =>
            new PolicyNATApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(PolicyNATApi api)
        {
            // Being an iterator, this makes the call lazily on enumeration and yields one result.
            // Cursor, IncludedFields and SortBy are all strings, so their positions must match the
            // API method's signature exactly.
            yield return api.GlobalInfraListPolicyNatOnTier1(Tier1Id, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
