using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    /// <summary>
    /// Lists known URL categories one page at a time; each call returns one
    /// PolicyUrlCategoryListResult page, not the whole set.
    /// </summary>
    [Cmdlet("Invoke", "ListPolicyUrlCategories", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyUrlCategoryListResult))]
    public class InvokeListPolicyUrlCategories : OpenApiInvokeCmdlet2<PolicyUrlCategorizationApi> {
        /// <summary>
        /// Specify one or more servers using name or server object; if not specified, defaults to the default NSX connections
        /// </summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get;set;}
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline=true)]
        public string Cursor {get;set;}
        /// <summary>
        /// Specifies whether marked for delete URL categories should be included in the responseThis filter is deprecated and will be removed in a future version.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects {get;set;}
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields {get;set;}
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<ulong> PageSize {get;set;}
        /// <summary>
        /// (default to true)
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SortAscending {get;set;}
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy {get;set;}
        protected override string OpenAPIOperationId { get => "ListPolicyUrlCategories"; }

        /// <summary>
        /// Always true because of the trailing "|| true", whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The same client is passed as both the synchronous and asynchronous client.
        /// </summary>
        protected override PolicyUrlCategorizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyUrlCategorizationApi(client, client, configuration, null);
        }
        /// <summary>
        /// Every filter is optional and passed as given; a null value leaves that query option
        /// unset, so the server default applies, e.g. ascending sort. Cursor can come from the
        /// pipeline: pass the cursor from one page to get the next page, and leave it unset to get
        /// the first page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyUrlCategorizationApi api) {
            yield return api.ListPolicyUrlCategories(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
