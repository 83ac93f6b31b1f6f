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
    /// Cmdlet for a GET that lists the container clusters of one security policy in a domain.
    /// ConfirmImpact is High, but SuppressShouldProcess below always evaluates to true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListContainerClustersForSecurityPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyContainerClusterListResult))]
    public class InvokeListContainerClustersForSecurityPolicy : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional. When omitted, the connections held in the global variable named by
        /// DefaultConnectionsVarName are used. When given, it must be non-empty, and server names
        /// are turned into NsxServer objects.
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
        protected override string OpenAPIOperationId => "ListContainerClustersForSecurityPolicy";
        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new DfwSecurityPolicyApi(client, client, configuration, null);
        /// <summary>
        /// This is an iterator, so the API call runs only when the base class enumerates the
        /// result. The request is sent then, not when this method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // Returns a single page. Paging on from here means calling again with the cursor from
            // the result.
            yield return api.ListContainerClustersForSecurityPolicy(DomainId, SecurityPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
