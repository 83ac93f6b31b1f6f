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
    /// Returns information for all global infra Tier0 deployment maps. These are passive memory objects that contain mappings to enforcement points leveraged by the Tier-0.
    /// Examples of deprecated usages : [Deprecated Usage]:
    /// $tier0_deployment_map_config = Invoke-GlobalInfraListTier0DeploymentMaps -tier0_id &lt;string&gt; -locale_service_id &lt;string&gt; -cursor &lt;string&gt; -include_mark_for_delete_objects &lt;boolean&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending &lt;boolean&gt; -sort_by &lt;string&gt; 
    /// Examples of non-deprecated usages : [New Usage]:
    /// $tier0_deployment_map_config = Invoke-GlobalInfraListTier0DeploymentMaps -tier0_id &lt;string&gt; -locale_service_id &lt;string&gt; -cursor &lt;string&gt; -include_mark_for_delete_objects &lt;boolean&gt; -included_fields &lt;string&gt; -page_size &lt;long&gt; -sort_ascending &lt;boolean&gt; -sort_by &lt;string&gt; ;
    /// $tier0_deployment_map_config.results
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraListTier0DeploymentMaps", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Tier0DeploymentMapListResult) })]
    public class InvokeGlobalInfraListTier0DeploymentMaps : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi>
	{
        // Optional target servers, resolved from names. When omitted, the connections in the
        // global variable named by DefaultConnectionsVarName are used.
        [Parameter(Mandatory = false, ValueFromPipeline = false, ParameterSetName = "__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  Tier0 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }
        /// <summary>
        ///  Locale service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }
        /// <summary>
        ///  Opaque cursor to be used for getting next page of records (supplied by current result page)
        ///  This parameter is deprecated and subject to removal.
        /// </summary>
        [Parameter(Mandatory = false)]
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
        // Must name the same operation that CallApiProxy invokes.
        protected override string OpenAPIOperationId => "GlobalInfraListTier0DeploymentMaps";
        // Always true because of "|| true", so no ShouldProcess prompt is shown even with
        // ConfirmImpact.High.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        // One proxy per connection, with the client passed as both the synchronous and
        // asynchronous client.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        // Yields a single list result. Tier0Id, which can come from the pipeline, and
        // LocaleServiceId are mandatory and scope the listing; null optional values leave paging
        // and sorting to the server.
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi api)
        {
            // Positional arguments, several of them strings, so their order must exactly follow
            // the proxy signature; swapping the two ids or cursor and SortBy would compile but
            // query the wrong data.
            yield return api.GlobalInfraListTier0DeploymentMaps(this.Tier0Id, this.LocaleServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
        // Global variable consulted for default connections.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
	}
}
