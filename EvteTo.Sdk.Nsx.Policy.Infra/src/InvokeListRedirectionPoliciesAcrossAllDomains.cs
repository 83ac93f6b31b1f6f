using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;

#pragma warning disable SA1402

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Lists redirection policies from every domain; unlike the per-domain cmdlet it takes no
    /// domain ID.
    /// </summary>
    [Cmdlet("Invoke", "ListRedirectionPoliciesAcrossAllDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (RedirectionPolicyListResult))]
    public class InvokeListRedirectionPoliciesAcrossAllDomains : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// Without this, connections come from the global variable below.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        ///<summary>Include objects marked for deletion in the results</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        ///<summary>Include rule count as part of all redirection policies retrieved</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeRuleCount { get; set; }
        ///<summary>Comma separated list of fields that should be included in query result</summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
        ///<summary>Maximum number of results to return in this page (server may return fewer)</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }
        ///<summary>(Deprecated, use sort_by) Boolean value to specify order; Set to true if results are to be returned in ascending order</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }
        ///<summary>Field by which records are to be sorted</summary>
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        // Overrides the base class's implementation.

        protected override string OpenAPIOperationId
        {
            get
            {
                // Must equal the operation id expected by the base class.
                return "ListRedirectionPoliciesAcrossAllDomains";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true, so confirmation is skipped for this
                // read-only call.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Default connections are read from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed twice in the first two argument slots.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // One page is yielded per call; a piped value binds to Cursor, so piping a cursor
            // string fetches that page.
            yield return api.ListRedirectionPoliciesAcrossAllDomains(Cursor, IncludeMarkForDeleteObjects, IncludeRuleCount, IncludedFields, PageSize, SortAscending, SortBy);
            yield break;
        }
    }
}
#pragma warning restore SA1402
