namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
	using System.Collections;
	using System.Management.Automation;
	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
	using EvteTo.Sdk.Nsx.Policy.Types;

	/// <summary>
	/// Cmdlet that lists dynamic runbooks as one result page, with paging, sorting and field
	/// selection passed through to the service.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListOdsDynamicRunbook", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
	[OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.OdsDynamicRunbookListResult))]
	public class InvokeListOdsDynamicRunbook : OpenApiInvokeCmdlet2<PolicyOdsApi> {

        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty rejects an explicit null or empty array.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmptyAttribute]
        [ServerByNameTransformation(typeof(NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>
		/// Opaque cursor to be used for getting next page of records (supplied by current result page).
		/// </summary>
		///
		/// <value>Opaque cursor to be used for getting next page of records (supplied by current result page).</value>
		[ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
		public string Cursor {get; set;}

		/// <summary>
		/// Included resources that are marked for deletion but not yet actually deleted
		/// Default: <code>false</code>.
		/// </summary>
		///
		/// <value>Included resources that are marked for deletion but not yet actually deleted
		/// Default: <code>false</code>.</value>
		[ParameterAttribute(Mandatory = false)]
		public System.Nullable<bool> IncludeMarkForDeleteObjects {get; set;}

		/// <summary>
		/// Comma separated list of fields that should be included in query result.
		/// Valid attributes depend on resource schema.
		/// Default: all attributes are be retrieved
		/// </summary>
		///
		/// <value>Comma separated list of fields that should be included in query result.
		/// Valid attributes depend on resource schema.
		/// Default: all attributes are be retrieved</value>
		[ParameterAttribute(Mandatory = false)]
		public string IncludedFields {get; set;}

		/// <summary>
		/// Maximum number of results to return in this page (server may return fewer)
		/// Default: 1000.
		/// </summary>
		///
		/// <value>Maximum number of results to return in this page (server may return fewer)
		/// Default: 1000.</value>
		[ParameterAttribute(Mandatory = false)]
		public System.Nullable<ulong> PageSize {get; set;}

		/// <summary>
		/// Sort in ascending order
		/// Default: <code>true</code> for non-primary-key sort columns; not applicable for primary key column.
		/// </summary>
		///
		/// <value>Sort in ascending order
		/// Default: <code>true</code> for non-primary-key sort columns; not applicable for primary key column.</value>
		[ParameterAttribute(Mandatory = false)]
		public System.Nullable<bool> SortAscending {get; set;}

		/// <summary>
		/// Field by which records are sorted
		/// Default: primary key of resource.
		/// </summary>
		///
		/// <value>Field by which records are sorted
		/// Default: primary key of resource.</value>
		[ParameterAttribute(Mandatory = false)]
		public string SortBy {get; set;}

		/// <summary>
		/// Operation name passed to the base class; keep it matching the proxy method called below.
		/// </summary>
		protected override string OpenAPIOperationId {
			get {
				return "ListOdsDynamicRunbook";
			}
		}

		protected override string DefaultConnectionsVarName {
			get; } = "global:defaultNsxConnections";

		
		/// <summary>
		/// Always returns true, because of the trailing "|| true", whatever the verb comparison on
		/// the left gives.
		/// </summary>
		protected override bool SuppressShouldProcess {
			get {
				return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
			}
		}

		/// <summary>
		/// The same client object is passed for both of the first two constructor arguments.
		/// </summary>
		protected override PolicyOdsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
			return new PolicyOdsApi(client, client, configuration, null);
		}

		/// <summary>
		/// Arguments are positional, so their order must match the proxy signature; unset nullable
		/// options pass null rather than the documented defaults. One call returns one page, so
		/// fetching later pages means piping the result's cursor back in as Cursor.
		/// </summary>
		protected override IEnumerable CallApiProxy(PolicyOdsApi api) {
			yield return api.ListOdsDynamicRunbook(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}
	}
}
