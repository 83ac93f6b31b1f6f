using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
	/// <summary>
	/// Returns paginated list of all policy transport zone overlay configuration profiles. Pagination is supported 
	/// by means of cursor based pagination.  Maximum number of profiles returned in a response is controlled by 
	/// page_size query parameter.  Other pagination related query parameters observe and sort_by will be ignored if
	/// cursor is specified in a request.  Maximum page size is 1000. If page_size is not specified, default  size  
	/// is 1000.  Result set may contain cursor value which can be used in list API to retrieve  next page.  Default 
	/// sorting criteria for transport zone overlay configuration profiles is by create timestamp. If sorting  on 
	/// any other property is required,  sort_by query parameter along with sort  sort_ascending characteristics 
	/// should be provided in the request. 
	/// </summary>
	[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPolicyTransportZoneProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
	[OutputType(typeof(PolicyTransportZoneProfileListResult))]
	public class InvokeGlobalInfraGetPolicyTransportZoneProfiles : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi>
	{

		/// <summary>Alternative connection(s) for NSX Policy API) servers to run this cmdlet against.
		/// May be passed a comma-separated list of values.</summary>
		[Parameter ()]
		[ValidateNotNullOrEmpty ()]
		[ServerByNameTransformation (typeof (NsxServer))]
		public NsxServer[] Server {get; set;}

		/// <summary>Opaque cursor to be used for getting next page of records (supplied by
		/// current result page)</summary>
		[Parameter (Mandatory=false, ValueFromPipeline = true)]
		public string Cursor { get; set; }

		/// <summary>Include objects that are marked for deletion in results</summary>
		[Parameter (Mandatory=false)]
		public bool? IncludeMarkForDeleteObjects { get; set; }

		/// <summary>Comma separated list of fields that should be included in query result</summary>
		[Parameter (Mandatory=false)]
		public string IncludedFields { get; set; }

		/// <summary>Maximum number of results to return in this page (server may return fewer)</summary>
		[Parameter (Mandatory=false)]
		public ulong? PageSize { get; set; }

		/// <summary>(optional) Boolean true if result order should be ascending, false if it should be
		/// descending.</summary>
		[Parameter (Mandatory=false)]
		public bool? SortAscending { get; set; }

		/// <summary>Field by which records are sorted</summary>
		[Parameter (Mandatory=false)]
		public string SortBy { get; set; }

		/// <summary>
		/// Must match the API method called in CallApiProxy, since both name the same operation.
		/// Keep the two in step when either is renamed.
		/// </summary>
		protected override string OpenAPIOperationId { get { return "GlobalInfraGetPolicyTransportZoneProfiles"; } }

		/// <summary>
		/// Name of the PowerShell global variable holding the default connections. Every cmdlet in
		/// these files uses the same name, so they share one set of connections.
		/// </summary>
		protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

		protected override bool SuppressShouldProcess
		{
			get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }
		}


		/// <summary>
		/// The same client is passed as both of the first two constructor arguments.
		/// </summary>
		protected override PolicyTransportZoneProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
		{
			return new PolicyTransportZoneProfileApi(client, client, configuration, null);
		}

		/// <summary>
		/// This is an iterator, so no request is sent until the sequence is enumerated. Exactly one
		/// result page is yielded for each enumeration. Unset optional parameters stay null and are
		/// passed through as null. Cursor binds from the pipeline, so piping in a cursor string
		/// requests the page it names. When a cursor is given, the server ignores the sort options,
		/// so SortBy and SortAscending have no effect on that page.
		/// </summary>
		protected override System.Collections.IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api)
		{
			yield return api.GlobalInfraGetPolicyTransportZoneProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, 
				PageSize, SortAscending, SortBy);
		}

	}

}
