/*
 * Sends the tag calls of the policy tag API over REST: listing tagged (effective) resources under
 * /global-infra and /infra, listing all tags under /infra/tags, and updating a bulk tag operation
 * by id with PUT. Each WithHttpInfo method builds a fresh RequestOptions with an Accept header
 * (and Content-Type where a body is sent), adds each optional query filter only when its argument
 * is non-null, and attaches authentication headers from the shared Configuration. It then sends
 * the request through Client, which blocks, or through AsynchronousClient, which is awaited with a
 * cancellation token. The plain and Async methods delegate to their WithHttpInfo counterparts and
 * return only the response Data, while the WithHttpInfo forms return the full ApiResponse. After
 * each send, the shared ExceptionFactory, when set, can turn the response into a thrown exception.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api {
	public partial class PolicyTagApi: System.IDisposable, IPolicyTagApi {
		/// <summary>
		/// Asynchronous GET to /global-infra/tags/effective-resources that returns the full
		/// ApiResponse. It takes the same eleven filters as ListTaggedObjects, which queries the
		/// /infra path instead, so a change to one parameter list usually has to be repeated in the
		/// other. Every argument is optional, and a null argument simply leaves its query parameter
		/// out.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> GlobalInfraListTaggedObjectsWithHttpInfoAsync(string? cursor = default(string?), string? enforcementPointPath = default(string?), string? filterBy = default(string?), string? filterText = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? tag = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// A new RequestOptions is created for each call, so headers and parameters from one
			// request never carry into the next; every step below fills this object before it is
			// handed to the client.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// The request content-type list is empty because this GET sends no body; a
			// Content-Type header is added only if the selector returns a non-null value for it.
			string[] @__localVarHttpSignatureContentTypes = new string[] {
			};
			string? @__localVarHttpSignatureContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(__localVarHttpSignatureContentTypes);
			if (@__localVarHttpSignatureContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", __localVarHttpSignatureContentType);

			string[] @__localVarHttpSignatureAccepts = new string[] {
				 "application/json"
			};
			// JSON is the only response type offered, which matches the result being read as
			// PolicyResourceReferenceListResult; the Accept header is added only when the selector
			// returns non-null.
			string? @__localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@__localVarHttpSignatureAccepts);
			if (@__localVarHttpSignatureAccept != null)
				requestOptions.HeaderParameters.Add("Accept", @__localVarHttpSignatureAccept);

			// Each optional filter is tested against null on its own, so only supplied values
			// reach the query. For example, cursor "abc" and pageSize 100 with everything else
			// null yield just the cursor and page_size entries.
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (filterBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_by", filterBy, "form", true));
			if (filterText != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_text", filterText, "form", true));
			// The null test is on the nullable bool itself, so false is still sent as
			// include_mark_for_delete_objects; only a null argument omits it. The same holds for
			// sort_ascending below.
			if (includeMarkForDeleteObjects != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			// pageSize is an unsigned long, so a negative size cannot be passed; zero is non-null
			// and is sent as given.
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			if (scope != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			if (tag != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tag", tag, "form", true));
			// Basic authentication is attached only when Username is non-empty and Password is
			// non-null with a nonzero Length. The header value is "Basic " followed by the
			// encoding of "username:password"; for example, user "admin" and password "pw" encode
			// the string "admin:pw".
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			// GetApiKeyWithPrefix is called twice, once to test for an empty result and once for
			// the value. The header is named ApiKeyAuth, after the configured key.
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			// The Bearer branch depends only on AccessToken being non-empty and is tested
			// independently of the Basic branch above, so the Configuration alone decides which
			// Authorization values are added.
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The awaited GetAsync receives the caller's cancellation token. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> __response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/global-infra/tags/effective-resources", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// When an ExceptionFactory is configured, it receives the operation name and the
			// response; a non-null result is thrown. Otherwise the response goes back unchanged,
			// so with no factory set this method does no status check of its own.
			if (ExceptionFactory != null) {
				Exception? @__exception = ExceptionFactory("GlobalInfraListTaggedObjects", __response);
				if (@__exception != null) throw @__exception;
			}

			// The full ApiResponse is returned so callers can read the status and headers as well
			// as Data.
			return __response;
		}
		/// <summary>
		/// Blocking convenience form of the bulk tag update. It forwards every argument to
		/// GlobalInfraTagBulkUpdateWithHttpInfo and returns only the deserialized Data, discarding
		/// status and headers.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GlobalInfraTagBulkUpdate(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> __response = GlobalInfraTagBulkUpdateWithHttpInfo(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
			return __response.Data;
		}
		/// <summary>
		/// Synchronous PUT of a TagBulkOperation to
		/// /global-infra/tags/tag-operations/{operation-id}. operationId and tagBulkOperation are
		/// required and checked at runtime; the remaining arguments are optional query filters, and
		/// unlike the listings there is no scope or tag filter.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraTagBulkUpdateWithHttpInfo(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?)) {
			// verify the required parameter 'operationId' is set
			if (operationId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");
			// verify the required parameter 'tagBulkOperation' is set
			if (tagBulkOperation == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");

			// Building starts only after both required checks pass, so a null operationId or body
			// throws ApiException with code 400 before any request exists. An empty operationId
			// string passes these checks.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// Unlike the GET methods, this call carries a body, so application/json is offered as
			// the content type.
			string[] @__localVarHttpSignatureContentTypes = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@__localVarHttpSignatureContentTypes);
			if (@__localVarHttpSignatureContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", @__localVarHttpSignatureContentType);

			string[] @__localVarHttpSignatureAccepts = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@__localVarHttpSignatureAccepts);
			if (@__localVarHttpSignatureAccept != null)
				requestOptions.HeaderParameters.Add("Accept", @__localVarHttpSignatureAccept);

			// operationId is registered under the name of the {operation-id} placeholder in the
			// path given to Put below; the name here and the placeholder must stay identical for
			// the value to reach the URL.
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operation-id", operationId, false, false));
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includeMarkForDeleteObjects != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			// The TagBulkOperation becomes the request body. It is set after the query parameters
			// and before the authentication headers; the order does not matter, because all of
			// them are gathered on the same RequestOptions before the send.
			requestOptions.Data = tagBulkOperation;
			// Authentication follows the same sequence as in the GET methods: Basic from Username
			// and Password, then the ApiKeyAuth header, then Bearer from AccessToken, each added
			// only when its own condition holds.
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// Sends through the synchronous Client, which takes no cancellation token, so a caller
			// cannot cancel this call.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> __response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", requestOptions, this.Configuration);
			// The factory receives "GlobalInfraTagBulkUpdate" as the operation name, the same name
			// the async form passes, so error mapping treats both forms alike.
			if (ExceptionFactory != null) {
				Exception? @__exception = ExceptionFactory("GlobalInfraTagBulkUpdate", __response);
				if (@__exception != null) throw @__exception;
			}

			// Returns the whole response, including the updated TagBulkOperation as Data, for
			// callers that need status or headers.
			return __response;
		}

		/// <summary>
		/// Awaitable counterpart of GlobalInfraTagBulkUpdate. It passes the cancellation token to
		/// the async WithHttpInfo method and returns only the response Data.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GlobalInfraTagBulkUpdateAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> __response = await GlobalInfraTagBulkUpdateWithHttpInfoAsync(operationId, tagBulkOperation, cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			return __response.Data;
		}

		/// <summary>
		/// Asynchronous form of GlobalInfraTagBulkUpdateWithHttpInfo. The required checks and the
		/// body, path and query building are identical, and only the sending step differs, so an
		/// edit to one method normally has to be made in the other too.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GlobalInfraTagBulkUpdateWithHttpInfoAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string? sortBy = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			// verify the required parameter 'operationId' is set
			if (operationId == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");
			// verify the required parameter 'tagBulkOperation' is set
			if (tagBulkOperation == null)
				throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tagBulkOperation' when calling PolicyTagApi->GlobalInfraTagBulkUpdate");

			// Reaching this point means both required arguments are non-null. Because the method
			// is async, the 400 ApiException thrown above is stored in the returned task and
			// surfaces when the task is awaited, not at the call itself.
			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] @__localVarHttpSignatureContentTypes = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@__localVarHttpSignatureContentTypes);
			if (@__localVarHttpSignatureContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", @__localVarHttpSignatureContentType);

			string[] @__localVarHttpSignatureAccepts = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@__localVarHttpSignatureAccepts);
			if (@__localVarHttpSignatureAccept != null)
				requestOptions.HeaderParameters.Add("Accept", @__localVarHttpSignatureAccept);

			// Same path parameter as in the synchronous form; the placeholder in the PutAsync path
			// below must match "operation-id".
			requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operation-id", operationId, false, false));
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includeMarkForDeleteObjects != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			// The bulk operation is sent as the body whose JSON content type was declared above.
			requestOptions.Data = tagBulkOperation;
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // PutAsync receives the cancellation token, and ConfigureAwait(false) avoids resuming
            // on the caller's captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> __response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>("/global-infra/tags/tag-operations/{operation-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			// Errors are mapped under the same operation name as in the blocking form; a non-null
			// exception from the factory is thrown out of the awaited task.
			if (ExceptionFactory != null) {
				Exception? @__exception = ExceptionFactory("GlobalInfraTagBulkUpdate", __response);
				if (@__exception != null) throw @__exception;
			}

			return __response;
		}
		/// <summary>
		/// Blocking listing of all tags under /infra/tags. It returns only the Data of
		/// ListAllTagsWithHttpInfo, a TagInfoListResult.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult ListAllTags(string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? source = default(string?), string? tag = default(string?)) {
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> __response = ListAllTagsWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag);
			return __response.Data;
		}
		/// <summary>
		/// GET /infra/tags with ten optional filters. Unlike the tagged-object listings, it accepts
		/// source and has no filter_by or filter_text; with no required parameters, nothing here
		/// throws before the send.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllTagsWithHttpInfo(string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? source = default(string?), string? tag = default(string?)) {

			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			// The content-type list is empty again because this GET has no body.
			string[] @__localVarHttpSignatureContentTypes = new string[] {
			};
			string? @__localVarHttpSignatureContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@__localVarHttpSignatureContentTypes);
			if (@__localVarHttpSignatureContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", @__localVarHttpSignatureContentType);

			string[] @__localVarHttpSignatureAccepts = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@__localVarHttpSignatureAccepts);
			if (@__localVarHttpSignatureAccept != null)
				requestOptions.HeaderParameters.Add("Accept", @__localVarHttpSignatureAccept);

			// Filters keep the null-means-omit rule; for example, scope "env" with tag null puts
			// only scope on the query.
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includeMarkForDeleteObjects != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			if (scope != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			// source is the one filter that appears only in the tag listing methods.
			if (source != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if (tag != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tag", tag, "form", true));
			// Same authentication sequence as the other methods, checked against the Configuration
			// at the moment of each call.
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// Blocking Get through Client, with the result read as TagInfoListResult and no
			// cancellation token.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> __response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>("/infra/tags", requestOptions, this.Configuration);
			// Both the blocking and the async tag listing report errors under "ListAllTags".
			if (ExceptionFactory != null) {
				Exception? @__exception = ExceptionFactory("ListAllTags", __response);
				if (@__exception != null) throw @__exception;
			}

			// The caller receives the full response; ListAllTags unwraps only Data.
			return __response;
		}

		/// <summary>
		/// Async convenience form that awaits ListAllTagsWithHttpInfoAsync with the token and
		/// returns only Data.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllTagsAsync(string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? source = default(string?), string? tag = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> __response = await ListAllTagsWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, source, tag, cancellationToken).ConfigureAwait(false);
			return __response.Data;
		}

		/// <summary>
		/// Asynchronous copy of ListAllTagsWithHttpInfo; the parameter list and building steps are
		/// the same, and it sends through AsynchronousClient.GetAsync with the cancellation token.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string? cursor = default(string?), string? enforcementPointPath = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? source = default(string?), string? tag = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {

			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] @__localVarHttpSignatureContentTypes = new string[] {
			};
			string? @__localVarHttpSignatureContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@__localVarHttpSignatureContentTypes);
			if (@__localVarHttpSignatureContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", @__localVarHttpSignatureContentType);

			string[] @__localVarHttpSignatureAccepts = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@__localVarHttpSignatureAccepts);
			if (@__localVarHttpSignatureAccept != null)
				requestOptions.HeaderParameters.Add("Accept", @__localVarHttpSignatureAccept);

			// Same null-means-omit query building as in the blocking form, in the same parameter
			// order.
			if (cursor != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			if (includeMarkForDeleteObjects != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			if (scope != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			if (source != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("source", source, "form", true));
			if (tag != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tag", tag, "form", true));
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // Awaited GET of /infra/tags, with the token passed through and the context not
            // captured.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> __response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>("/infra/tags", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
			if (ExceptionFactory != null) {
				Exception? @__exception = ExceptionFactory("ListAllTags", __response);
				if (@__exception != null) throw @__exception;
			}

			return __response;
		}
		/// <summary>
		/// Blocking listing of tagged resources under /infra, the counterpart of
		/// GlobalInfraListTaggedObjectsWithHttpInfoAsync for /global-infra; it returns only Data.
		/// </summary>
		public EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult ListTaggedObjects(string? cursor = default(string?), string? enforcementPointPath = default(string?), string? filterBy = default(string?), string? filterText = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? tag = default(string?)) {
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> __response = ListTaggedObjectsWithHttpInfo(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag);
			return __response.Data;
		}
		/// <summary>
		/// GET /infra/tags/effective-resources with eleven optional filters, including filter_by
		/// and filter_text, which the tag listing does not accept.
		/// </summary>
		public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string? cursor = default(string?), string? enforcementPointPath = default(string?), string? filterBy = default(string?), string? filterText = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? tag = default(string?)) {

			EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
			string[] @__localVarHttpSignatureContentTypes = new string[] {
			};
			string? @__localVarHttpSignatureContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(@__localVarHttpSignatureContentTypes);
			if (@__localVarHttpSignatureContentType != null)
				requestOptions.HeaderParameters.Add("Content-Type", @__localVarHttpSignatureContentType);

			string[] @__localVarHttpSignatureAccepts = new string[] {
				 "application/json"
			};
			string? @__localVarHttpSignatureAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(@__localVarHttpSignatureAccepts);
			if (@__localVarHttpSignatureAccept != null)
				requestOptions.HeaderParameters.Add("Accept", @__localVarHttpSignatureAccept);

			if (cursor != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
			if (enforcementPointPath != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
			// filter_by and filter_text are separate entries; supplying one without the other
			// sends only that one.
			if (filterBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_by", filterBy, "form", true));
			if (filterText != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter_text", filterText, "form", true));
			if (includeMarkForDeleteObjects != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			if (includedFields != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
			if (pageSize != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
			if (scope != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("scope", scope, "form", true));
			if (sortAscending != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
			if (sortBy != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
			if (tag != null)
				requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("tag", tag, "form", true));
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length != 0)
				requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
			if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
				requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
			if (!string.IsNullOrEmpty(this.Configuration.AccessToken))
				requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

			// Blocking Get with no cancellation token; the result is read as
			// PolicyResourceReferenceListResult.
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> __response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>("/infra/tags/effective-resources", requestOptions, this.Configuration);
			// Errors are reported under "ListTaggedObjects", which keeps them apart from the
			// /global-infra listing, whose factory call uses "GlobalInfraListTaggedObjects".
			if (ExceptionFactory != null) {
				Exception? @__exception = ExceptionFactory("ListTaggedObjects", __response);
				if (@__exception != null) throw @__exception;
			}

			return __response;
		}

		/// <summary>
		/// Async convenience form that awaits ListTaggedObjectsWithHttpInfoAsync with the token and
		/// returns only Data; there is no argument validation because every parameter is optional.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string? cursor = default(string?), string? enforcementPointPath = default(string?), string? filterBy = default(string?), string? filterText = default(string?), bool? includeMarkForDeleteObjects = default(bool?), string? includedFields = default(string?), ulong? pageSize = default(ulong?), string? scope = default(string?), bool? sortAscending = default(bool?), string? sortBy = default(string?), string? tag = default(string?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken)) {
			EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> __response = await ListTaggedObjectsWithHttpInfoAsync(cursor, enforcementPointPath, filterBy, filterText, includeMarkForDeleteObjects, includedFields, pageSize, scope, sortAscending, sortBy, tag, cancellationToken).ConfigureAwait(false);
			return __response.Data;
		}

	}
}
