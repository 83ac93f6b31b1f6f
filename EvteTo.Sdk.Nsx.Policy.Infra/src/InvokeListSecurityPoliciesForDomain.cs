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
    /// Cmdlet for a GET that lists the security policies of a domain. Only DomainId is required.
    /// The other parameters are query options that are passed through unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListSecurityPoliciesForDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityPolicyListResult))]
    public class InvokeListSecurityPoliciesForDomain : OpenApiInvokeCmdlet2<DfwSecurityPolicyApi>
    {
        /// <summary>
        /// Optional. When omitted, the connections held in the global variable named by
        /// DefaultConnectionsVarName are used. When given, it must be non-empty, and names are
        /// changed into NsxServer objects.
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
        /// Include total number of rules (found in this DFW Security Policy) in response. (optional)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeRuleCount { get; set; }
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
        protected override string OpenAPIOperationId => "ListSecurityPoliciesForDomain";
        /// <summary>
        /// The "|| true" makes this always true, whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override DfwSecurityPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new DfwSecurityPolicyApi(client, client, configuration, null);
        /// <summary>
        /// This is an iterator, so the request is sent only when the base class enumerates it.
        /// Exactly one SecurityPolicyListResult is yielded for each call.
        /// </summary>
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api)
        {
            // The argument order must match the generated method signature. Several of the
            // arguments are nullable of the same type, so a swap would still compile.
            yield return api.ListSecurityPoliciesForDomain(DomainId, Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
        }
        /// <summary>
        /// Name of the global PowerShell variable that holds the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
