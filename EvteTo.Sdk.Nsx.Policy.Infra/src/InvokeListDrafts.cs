namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
	using System;
	using System.Collections;
	using System.Management.Automation;

	using EvteTo.Sdk.OpenApi.Cmdlets;
	using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

	using EvteTo.Bindings.Nsx.Policy.Api;
	using EvteTo.Bindings.Nsx.Policy.Model;
	using EvteTo.Sdk.Nsx.Policy.Types;

	/// <summary>
	/// List all drafts with optional pagination. If the target of a draft resource already
	///  exists for that object type, it will appear as an edited object in the list of the
	///  draft resources. If the target does not exist, it will appear as an added obj ect
	///  in the list of the draft resources. All the drafts corresponding to an enforcement
	///  point is aggregated before applying sorting and pagination criteria. Sorting is
	///  done based on the last modified time of draft resources. Support for additional
	///  query parameter auto_drafts. This parameter will filter drafts by their auto_drafts
	///  attribute.
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "ListDrafts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyDraftListResult))]
	public class InvokeListDrafts : OpenApiInvokeCmdlet2<PolicyDraftApi> {
		/// <summary>
		/// Optional list of servers, given by name or object; the transformation converts names. An
		/// explicitly empty array is rejected by validation.
		/// </summary>
		[ParameterAttribute]
		[ServerByNameTransformationAttribute(typeof(NsxServer))]
		[ValidateNotNullOrEmpty]
		public NsxServer[] Server { get; set; }
		/// <summary>
		/// Filter drafts with the [`autoDrafts`](term:auto-draft) property set to `true` (or)
		///  `false` (or) invalid string (or) empty string (or) string with spaces. If the parameter
		///  set to `true`, it will return all the drafts which are auto-drafts. Otherwise, it
		///  will return non-auto-drafts. As the property is `optional` its default value will
		///  return non-auto-drafts.
		/// </summary>
		[Parameter(Mandatory = false, ValueFromPipeline = true)]
		public System.Nullable<System.Boolean> AutoDrafts { get; set; }
		/// <summary>
		/// Opaque cursor to be used for getting next page of records (supplied by current result
		///  page) (optional).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String Cursor { get; set; }
		/// <summary>
		/// Resource objects that are marked for deletion (`marked_for_delete=true`) are included
		///  if set to true. If set to false (default), objects that are marked for deletion
		///  are not included. These objects will be deleted from the system when all realized
		///  state is deleted.
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
		/// <summary>
		/// Comma separated list of fields that should be included in query result (optional).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String IncludedFields { get; set; }
		/// <summary>
		/// Maximum number of results to return in this page (server may return fewer) (optional,
		///  default to 1000).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.UInt64> PageSize { get; set; }
		/// <summary>
		/// (optional, default to true).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.Nullable<System.Boolean> SortAscending { get; set; }
		/// <summary>
		/// Field by which records are sorted (optional).
		/// </summary>
		[Parameter(Mandatory = false)]
		public System.String SortBy { get; set; }
	
		/// <summary>
		/// The specific API operation identifier used by this cmdlet.
		/// </summary>
		protected override System.String OpenAPIOperationId {
			// Operation identifier handed to the base class; it must equal the bindings' name for
			// the list operation.
			get {
				return "ListDrafts";
			}
		}

		/// <summary>
		/// Evaluates to true in all cases; the comparison on the left never changes the outcome.
		/// </summary>
		protected override System.Boolean SuppressShouldProcess {
			get {
				return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true;
			}
		}

		/// <summary>
		/// Abstract method to create an instance of an API proxy class from an ApiClient and Configuration.
		/// </summary>
		/// <returns>New API proxy class instance.</returns>
		protected override PolicyDraftApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
			// Both client arguments receive the same ApiClient instance; the final argument is
			// null.
			return new PolicyDraftApi(
				client,
				client,
				configuration,
				null);
		}

		/// <summary>
		/// Abstract method to return the enumerable invocation of the API method.
		/// </summary>
		/// <returns>The IEnumerable expression of the API call.</returns>
		protected override System.Collections.IEnumerable CallApiProxy(PolicyDraftApi api) {
			// Every filter is forwarded as given, in the order the bindings' method declares them;
			// reordering arguments of the same type, such as the strings, would compile but send
			// values under the wrong names. The nullable parameters let an unset value stay null
			// instead of becoming false or 0, and PageSize being UInt64 means negative page sizes
			// fail at parameter binding. Only one page is fetched per call; the returned cursor
			// must be passed back in Cursor to get the next page.
			yield return api.ListDrafts(AutoDrafts, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
		}
		/// <summary>
		/// Name of the global-scope PowerShell variable used for default connections.
		/// </summary>
		protected override String DefaultConnectionsVarName {
			get;
		} = "global:defaultNsxConnections";
	}
}
