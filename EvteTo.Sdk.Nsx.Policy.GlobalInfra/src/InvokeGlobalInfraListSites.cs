using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// Returns information for all global infra sites. These are passive memory objects that contain site level aggregated ID mappings of all the enforcement points present. <p> <b>Parameters being deprecated : </b></p> <ul><li><p> site_in</p> <p> <b>Reason for deprecation : </b>Filtering parameters supported on resource object is being deprecated.</p> <p> <b>Alternatives : </b>Filters are supported using generic filter= syntax. Sample execution : <i>.../detailed-search?filter=Type:Site</i></p></li></ul>
    /// Examples of deprecated usages : [Deprecated Usage]:
    /// $site_config = Invoke-GlobalInfraListSites -cursor &lt;string&gt; -include_mark_for_delete_objects &lt;boolean&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending &lt;boolean&gt; -sort_by &lt;string&gt; 
    /// Examples of non-deprecated usages : [New Usage]:
    /// $site_config = Invoke-GlobalInfraListSites -cursor &lt;string&gt; -include_mark_for_delete_objects &lt;boolean&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending &lt;boolean&gt; -sort_by &lt;string&gt; ;
    /// $site_config.results
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListSites", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(SiteListResult) })]
    public class InvokeGlobalInfraListSites : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi>
	{
        // Optional target servers, resolved from names by the transformation attribute. When
        // omitted, the base cmdlet falls back to the connections held in the global variable named
        // by DefaultConnectionsVarName.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }
        /// <summary>
        ///  Include objects that are marked for deletion in results
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        ///  Comma separated list of fields that should be included in query result
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        ///  Maximum number of results to return in this page (server may return fewer)
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }
        /// <summary>
        ///  (Optional) Boolean value to indicate ascending/descending order matching to "sort_by" parameter
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }
        /// <summary>
        ///  (Optional) Field by which records are sorted before pagination
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }
        // Operation id naming the call this cmdlet maps to; keep it matching the method invoked in
        // CallApiProxy.
        protected override string OpenAPIOperationId => "GlobalInfraListSites";
        // The string comparison is true for GET, and the trailing "|| true" makes the result true
        // regardless, so confirmation is always suppressed despite ConfirmImpact.High on the
        // class.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        // Builds a fresh proxy per connection; the same client object is passed for both the
        // synchronous and asynchronous client arguments.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        // Yields exactly one list result per call. Null optional parameters are passed through
        // unchanged, so paging and sorting are left to the server defaults. To fetch later pages,
        // feed the returned cursor back in, which can also arrive from the pipeline.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Argument order must follow the proxy method signature; the parameters are
            // positional, and several share the types string or bool?, so a swap would still
            // compile.
            yield return api.GlobalInfraListSites(this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        // Global PowerShell variable read for default connections when Server is not given.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
