using System.Collections;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for a GET that lists the rules of one security policy in a domain. Strings from the
    /// pipeline bind to DomainId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSecurityRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(RuleListResult))]
    public class InvokeListSecurityRules : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional. When omitted, the default connections in the global variable are used. When
        /// given, it must be non-empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        /// <summary>
        /// (required)
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SecurityPolicyId { get; set; }
        /// <summary>
        /// Cursor (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Include the objects which are marked to be deleted but are not yet deleted. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        /// Included columns (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        /// (Deprecated, please use sort_by) Ascending or descending sort order (optional, default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        /// Sort field passed to the server as is. SortAscending is the deprecated way to set the
        /// direction.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        protected override string OpenAPIOperationId => "ListSecurityRules";
        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new DfwSecurityPolicyApi(client, client, configuration, null);
        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates it.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Several of the arguments are nullable of the same type, so the order must follow the
            // generated signature. A swap would still compile.
            yield return api.ListSecurityRules(DomainId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
