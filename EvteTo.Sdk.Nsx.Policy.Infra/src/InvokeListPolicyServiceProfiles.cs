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
    /// Lists the service profiles of one service reference, one page per call; all other query
    /// options are optional and passed through unchanged.
    /// </summary>
    [Cmdlet("Invoke", "ListPolicyServiceProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (PolicyServiceProfileListResult))]
    public class InvokeListPolicyServiceProfiles : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// Server names are turned into connection objects; when omitted, the connections in the
        /// variable named below are used.
        /// </summary>
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        ///<summary>Service ID for which profiles are to be displayed</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }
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
                // Must match the operation id the base class looks up; renaming it breaks that
                // lookup.
                return "ListPolicyServiceProfiles";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true, so ShouldProcess is suppressed and the
                // High confirm impact never prompts for this read-only listing.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Global variable read for connections when no Server is given; every cmdlet here shares
        /// it.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed twice, as both of the first two constructor arguments.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // Exactly one page is yielded per pipeline input; further pages need another call with
            // the cursor from this result. Unset nullable options are passed as null.
            yield return api.ListPolicyServiceProfiles(ServiceReferenceId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            yield break;
        }
    }
}
#pragma warning restore SA1402
