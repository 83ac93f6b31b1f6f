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
    /// Lists service references, one page per call; no identifier is needed.
    /// </summary>
    [Cmdlet("Invoke", "ListServiceReferences", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof (ServiceReferenceListResult))]
    public class InvokeListServiceReferences : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi>
    {
        /// <summary>
        /// Without this, the connections in the global variable below are used.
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
                // Must match the operation id the base class expects.
                return "ListServiceReferences";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes this always true, so no confirmation prompt appears for this
                // listing.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Default connection variable shared with the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyServiceInsertionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client is passed for both of the first two arguments.
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyServiceInsertionApi api)
        {
            // A single page is yielded; piped strings bind to Cursor for fetching later pages.
            yield return api.ListServiceReferences(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            yield break;
        }
    }
}
#pragma warning restore SA1402
