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
    /// Lists the rules of one redirection policy; both the domain ID and the policy ID are
    /// required.
    /// </summary>
    [Cmdlet("Invoke", "ListRedirectionRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (RedirectionRuleListResult))]
    public class InvokeListRedirectionRules : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// When omitted, connections come from the global variable below.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>Domain ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        ///<summary>Redirection Policy ID</summary>
        [Parameter(Mandatory = true)]
        public string RedirectionPolicyId { get; set; }
        ///<summary>Opaque cursor to be used for getting next page of records (supplied by current result page)</summary>
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
        ///<summary>Include objects marked for deletion in the results</summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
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
                // Operation id the base class relies on.
                return "ListRedirectionRules";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true, so the High confirm impact never triggers
                // a prompt.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Global variable holding the default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor parameters.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Domain comes before policy ID, matching the proxy order; swapping the two strings
            // would still compile. One page is yielded per call.
            yield return api.ListRedirectionRules(DomainId, RedirectionPolicyId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            yield break;
        }
    }
}
#pragma warning restore SA1402
