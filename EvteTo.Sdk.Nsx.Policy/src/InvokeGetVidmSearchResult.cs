namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Microsoft.PowerShell;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Search users&#x27; or groups&#x27; information from vidm with search. Transform search string into lucene query, throw exception when parse fail.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVidmSearchResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VidmInfoListResult))]
    public class InvokeGetVidmSearchResult : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Parameters
        /// <summary>
        /// Server names are resolved to NsxServer objects; with no Server given, the default
        /// connections variable is consulted.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The query string in DSL format
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SearchString { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        #endregion

        #region Infrastructure
        /// <summary>
        /// The associated Swagger method name
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                // Operation id string that ties this cmdlet to the generated binding method.
                return "GetVidmSearchResult";
            }
        }

        /// <summary>
        /// When an API violates REST conventions it may advise that it be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // Evaluates to true regardless of the comparison because of the "|| true", so
                // ShouldProcess confirmation is always suppressed, even though the operation is
                // compared against POST.
                return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an Api proxy.
        /// </summary>
        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One client instance serves as both the synchronous and asynchronous client.
            return new AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call an Api proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(AAAApi api) {
            // Unlike the user-only search, this searches users and groups. Only one page is
            // returned per call; the cursor from the result continues the listing.
            yield return api.GetVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Global variable holding the default connections used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
