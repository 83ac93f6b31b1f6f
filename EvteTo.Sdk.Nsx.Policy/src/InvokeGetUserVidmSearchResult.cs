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
    /// Search user&#x27;s information from vidm with search. Transform search string into lucene query, throw exception when parse fail.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetUserVidmSearchResult", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VidmInfoListResult))]
    public class InvokeGetUserVidmSearchResult : OpenApiInvokeCmdlet2<AAAApi>
    {
        #region Parameters
        /// <summary>
        /// Accepts server names or objects; the transformation resolves names to NsxServer
        /// instances. When omitted, the connections held in the global variable named by
        /// DefaultConnectionsVarName are used by the base cmdlet.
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
                // Must match the operation id used by the generated bindings; the base class uses
                // it to identify the call.
                return "GetUserVidmSearchResult";
            }
        }

        /// <summary>
        /// When an API violates REST conventions it may advise that it be suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this always return true, so the string comparison
                // never affects the result and confirmation prompts are suppressed for this
                // cmdlet.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        /// <summary>
        /// Create an Api proxy.
        /// </summary>
        protected override AAAApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client is passed for both the synchronous and asynchronous client
            // arguments.
            return new AAAApi(client, client, configuration, null);
        }

        /// <summary>
        /// Call an Api proxy.
        /// </summary>
        protected override IEnumerable CallApiProxy(AAAApi api) {
            // All optional filters are passed through as given; a null value leaves that query
            // option unset. A single result page is yielded, so paging further requires passing
            // the returned cursor back in.
            yield return api.GetUserVidmSearchResult(SearchString, Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// Lookup key for the default server connections when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        #endregion
    }
}
