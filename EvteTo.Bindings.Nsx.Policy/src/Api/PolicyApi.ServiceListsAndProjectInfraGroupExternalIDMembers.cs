using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using System.Text.RegularExpressions;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
	public partial class PolicyApi : IPolicyApi {
		/// <summary>
		/// Async variant of the domain group listing. The domain ID fills the {domain-id} path
		/// segment. Every optional filter is sent only when it is non-null, so leaving one null
		/// lets the server apply its own default rather than sending an explicit value.
		/// </summary>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupListResult>> ListGroupForDomainWithHttpInfoAsync(string domainId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, string memberTypes = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->ListGroupForDomain");

			// A fresh options object is built for every call, so headers and parameters never
			// carry over from one request to the next.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because this GET sends no body, so no Content-Type should be
			// chosen.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The Content-Type header is added only when the selector returns a value. With the
			// empty list above, this request carries no Content-Type.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// The only acceptable response format is JSON, which the typed GroupListResult
			// deserialization depends on.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// A null domainId was already rejected above, but an empty string passes that check
			// and fills the path segment as is.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
			// The cursor comes from the previous result page. Leaving it null requests the first
			// page.
			if (cursor != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			}
			if (includeMarkForDeleteObjects != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			}
			if (includedFields != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			}
			if (memberTypes != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("member_types", memberTypes, "form", true));
			}
			// pageSize is unsigned, so a negative page size cannot be passed. When it is null, the
			// parameter is omitted and the server's default page size applies.
			if (pageSize != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			}
			if (sortAscending != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Basic credentials are sent only when both a username and a non-empty password
                // are configured. The SecureString password is turned into a plain string here so
                // it can be joined as "user:password" and Base64-encoded.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the check and once for the value. Both
                // lookups include any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

			// authentication (OAuth2Security) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If both basic credentials and an access token are configured, a second
                // Authorization value is added after the Basic one, in this order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<GroupListResult>("/infra/domains/{domain-id}/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// A configured ExceptionFactory decides which responses count as failures. If it
			// returns null, or none is configured, the response is returned unchanged whatever its
			// status.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("ListGroupForDomain", localVarResponse);
				if (exception != null) throw exception;
			}

			// Callers receive the full response, including status and headers, not just the
			// deserialized data.
			return localVarResponse;
		}
		#region Synchronous Operations
		/// <summary>
		/// Read paginated list of service entries for a specific service.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="serviceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ServiceEntryListResult</returns>
		public ServiceEntryListResult ListServiceEntries(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
			// This synchronous convenience wrapper keeps only the payload. Status and headers are
			// dropped, and any error surfaces only as an exception from the call below.
			ApiResponse<ServiceEntryListResult> localVarResponse = ListServiceEntriesWithHttpInfo(serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
			// Data may be null if the response body could not be deserialized and no
			// ExceptionFactory threw.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read paginated list of service entries for a specific service.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="serviceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <returns>ApiResponse of ServiceEntryListResult</returns>
		public ApiResponse<ServiceEntryListResult> ListServiceEntriesWithHttpInfo(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
			// verify the required parameter 'serviceId' is set
			if (serviceId == null)
				throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ListServiceEntries");

			// A new options object is built for each call, so no state is shared between requests.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because this GET has no request body.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// No Content-Type header is added when the selector returns null for the empty list.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			// JSON is required for the typed ServiceEntryListResult result.
			if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// serviceId was checked for null only, so an empty ID still reaches the path.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
			// To page through results, feed back the cursor from the previous page. A null cursor
			// starts at the first page.
			if (cursor != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			}
			if (includeMarkForDeleteObjects != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			}
			if (includedFields != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			}
			// A null page size is left out of the query, and the server's default applies.
			if (pageSize != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			}
			if (sortAscending != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Both a username and a non-empty password are required before a Basic header is
                // built. The password is converted to a plain string for encoding.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name itself, with its value taken from the
                // prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

			// authentication (OAuth2Security) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value, so both can be present when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

			// make the HTTP request
			var localVarResponse = this.Client.Get<ServiceEntryListResult>("/infra/services/{service-id}/service-entries", localVarRequestOptions, this.Configuration);
			// Without an ExceptionFactory, or when it returns null, an error status is not thrown
			// here and the response is returned as is.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("ListServiceEntries", localVarResponse);
				if (exception != null) throw exception;
			}

			// Callers get the raw response, with status and headers, not just the data.
			return localVarResponse;
		}

		#endregion Synchronous Operations
		#region Asynchronous Operations
		/// <summary>
		/// Read paginated list of service entries for a specific service.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="serviceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ServiceEntryListResult</returns>
		public async System.Threading.Tasks.Task<ServiceEntryListResult> ListServiceEntriesAsync(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
			// blocking on this task from such a context does not deadlock on this await.
			ApiResponse<ServiceEntryListResult> localVarResponse = await ListServiceEntriesWithHttpInfoAsync(serviceId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			// Only the payload is kept. Status and headers are discarded.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read paginated list of service entries for a specific service.
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="serviceId"></param>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (ServiceEntryListResult)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceEntryListResult>> ListServiceEntriesWithHttpInfoAsync(string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default) {
			// verify the required parameter 'serviceId' is set
			if (serviceId == null)
				throw new ApiException(400, "Missing required parameter 'serviceId' when calling PolicyApi->ListServiceEntries");

			// Each call gets its own options object, so concurrent calls do not share headers.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because this GET has no body.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// A Content-Type header is sent only if the selector yields a value.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The null check above does not reject an empty serviceId.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("service-id", serviceId, false, false));
			// Pass the cursor from the prior page to continue paging. A null cursor requests the
			// first page.
			if (cursor != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			}
			if (includeMarkForDeleteObjects != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			}
			if (includedFields != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			}
			// pageSize is omitted when null, leaving the server's default in effect.
			if (pageSize != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			}
			if (sortAscending != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // A Basic header is added only when both a username and a non-empty password are
                // set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The configured prefix is included in the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

			// authentication (OAuth2Security) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is also set, it is added after Basic, so both values can be
                // present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceEntryListResult>("/infra/services/{service-id}/service-entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Errors are raised only through the factory. A null result means the response is
			// handed back untouched.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("ListServiceEntries", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned, including status and headers.
			return localVarResponse;
		}
		#endregion Asynchronous Operations
		#region Synchronous Operations
		/// <summary>
		/// Read paginated list of services for tenant
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
		/// <returns>ServiceListResult</returns>
		public ServiceListResult ListServicesForTenant(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {
			// Only the payload is returned. There is no required parameter, so a call with all
			// defaults lists the first page of services.
			ApiResponse<ServiceListResult> localVarResponse = ListServicesForTenantWithHttpInfo(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
			// Data may be null when the body did not deserialize and no exception was raised.
			return localVarResponse.Data;
		}

		/// <summary>
		/// Read paginated list of services for tenant
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
		/// <returns>ApiResponse of ServiceListResult</returns>
		public ApiResponse<ServiceListResult> ListServicesForTenantWithHttpInfo(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default) {

			// This method takes no path parameters, so no required-argument checks come before
			// building the request.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because this GET has no body.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// No Content-Type header is added when the selector returns null.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// The typed ServiceListResult result depends on a JSON response.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// A null cursor asks for the first page. Later pages need the cursor from the previous
			// result.
			if (cursor != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			}
			// default_service is sent only when set. false and null differ: false is sent
			// explicitly, while null leaves the choice to the server.
			if (defaultService != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("default_service", defaultService, "form", true));
			}
			if (includeMarkForDeleteObjects != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			}
			if (includedFields != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			}
			// When pageSize is null, the server's default page size is used.
			if (pageSize != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			}
			if (sortAscending != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // Both username and password must be non-empty. The SecureString is read into a
                // plain string to build the header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the key lookup use the same scheme name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

			// authentication (OAuth2Security) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value, so both can go out when both
                // are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

			// make the HTTP request
			var localVarResponse = this.Client.Get<ServiceListResult>("/infra/services", localVarRequestOptions, this.Configuration);

			// Without a factory, or when it returns null, error statuses are returned instead of
			// thrown.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("ListServicesForTenant", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned, with status and headers.
			return localVarResponse;
		}

		#endregion Synchronous Operations
		#region Asynchronous Operations
		/// <summary>
		/// Read paginated list of services for tenant
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ServiceListResult</returns>
		public async System.Threading.Tasks.Task<ServiceListResult> ListServicesForTenantAsync(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
		{
			// ConfigureAwait(false) keeps this await from resuming on the caller's context.
			ApiResponse<ServiceListResult> localVarResponse = await ListServicesForTenantWithHttpInfoAsync(cursor, defaultService, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
			// Only the payload is kept.
			return localVarResponse.Data;

		}

		/// <summary>
		/// Read paginated list of services for tenant
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
		/// <param name="defaultService">When set to true, the related operation is only performed on the default services. When it is set to false, this operation is performed only on non-default services.  User can pass the default_service flag as False and included_fields filter as description,_create_user,_last_modified_user,_system_owned,_protection,_create_time,_last_modified_time,_path,id,parent_path,relative_path,resource_type to fetch all non-default-services(Flags + non-default services) which will exclude dynamically created application flags in the   result (optional, default to false)</param>
		/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
		/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
		/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
		/// <param name="sortAscending">(optional)</param>
		/// <param name="sortBy">Field by which records are sorted (optional, default to display_name)</param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of ApiResponse (ServiceListResult)</returns>
		public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ServiceListResult>> ListServicesForTenantWithHttpInfoAsync(string cursor = default, bool? defaultService = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default) {

			// No required parameters apply here, so request building starts directly.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// The list is empty because this GET has no body.
			string[] _contentTypes = new string[] {
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// A Content-Type header is sent only if one is selected.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// A JSON response is required.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// A null cursor means the first page.
			if (cursor != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
			}
			// defaultService is sent only when non-null. An explicit false is distinct from
			// leaving the parameter out.
			if (defaultService != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("default_service", defaultService, "form", true));
			}
			if (includeMarkForDeleteObjects != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
			}
			if (includedFields != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
			}
			// A null page size defers to the server's default.
			if (pageSize != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
			}
			if (sortAscending != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
			}
			if (sortBy != null) {
				localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
			}
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // A Basic header is added only with a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value includes any configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

			// authentication (OAuth2Security) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

			// make the HTTP request
			var localVarResponse = await this.AsynchronousClient.GetAsync<ServiceListResult>("/infra/services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

			// Only the factory turns responses into exceptions. A null result lets the response
			// through.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("ListServicesForTenant", localVarResponse);
				if (exception != null) throw exception;
			}

			// The full response is returned.
			return localVarResponse;
		}
		#endregion Asynchronous Operations
		#region Synchronous Operations
		/// <summary>
		/// (Add or Remove) external ID expressions from the Group
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="expressionId"></param>
		/// <param name="action"></param>
		/// <param name="groupMemberList"></param>
		/// <returns></returns>
		public void OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList) {
			// The response is discarded, so failures show up only as exceptions raised inside the
			// call.
			OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList);
		}

		/// <summary>
		/// (Add or Remove) external ID expressions from the Group
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="expressionId"></param>
		/// <param name="action"></param>
		/// <param name="groupMemberList"></param>
		/// <returns>ApiResponse of Object(void)</returns>
		public ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList) {
			// verify the required parameter 'orgId' is set
			if (orgId == null)
				throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
			// verify the required parameter 'projectId' is set
			if (projectId == null)
				throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
			// verify the required parameter 'domainId' is set
			if (domainId == null)
				throw new ApiException(400, "Missing required parameter 'domainId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
			// verify the required parameter 'groupId' is set
			if (groupId == null)
				throw new ApiException(400, "Missing required parameter 'groupId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
			// verify the required parameter 'expressionId' is set
			if (expressionId == null)
				throw new ApiException(400, "Missing required parameter 'expressionId' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
			// verify the required parameter 'action' is set
			if (action == null)
				throw new ApiException(400, "Missing required parameter 'action' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");
			// verify the required parameter 'groupMemberList' is set
			if (groupMemberList == null)
				throw new ApiException(400, "Missing required parameter 'groupMemberList' when calling PolicyApi->OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers");

			// All seven arguments are null-checked before this point, so a missing one throws
			// ApiException 400 without any request being sent. Empty strings are not rejected.
			RequestOptions localVarRequestOptions = new RequestOptions();

			// This POST carries a JSON body, so unlike the list calls it gets a Content-Type
			// header.
			string[] _contentTypes = new string[] {
				"application/json"
			};

			// to determine the Accept header
			string[] _accepts = new string[] {
				"application/json"
			};

			// The JSON content type selected here must match how the GroupMemberList body is
			// serialized.
			var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
			if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

			// The Accept header requests JSON even though the typed result is object.
			var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
			if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

			// The five path parameters must match the placeholders in the URL template below by
			// name, or the segments are not filled.
			localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("domain-id", domainId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("group-id", groupId, false, false));
			localVarRequestOptions.PathParameters2.Add(new PathParameter("expression-id", expressionId, false, false));
			// action is required and always sent as a query parameter, choosing between adding and
			// removing the listed members.
			localVarRequestOptions.QueryParameters2.Add(new QueryParameter("action", action, "form", true));
			// The member list becomes the request body. Null was rejected above, so a body is
			// always present.
			localVarRequestOptions.Data = groupMemberList;
			// authentication (BasicAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length>0)
            {
                // A Basic header is added only when both a username and a non-empty password are
                // configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

			// authentication (ApiKeyAuth) required
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header value includes the configured prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

			// authentication (OAuth2Security) required
			// oauth required
			if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer value is added after any Basic value, so both can be present when
                // both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

			// make the HTTP request
			var localVarResponse = this.Client.Post<object>("/orgs/{org-id}/projects/{project-id}/infra/domains/{domain-id}/groups/{group-id}/external-id-expressions/{expression-id}", localVarRequestOptions, this.Configuration);
			// Only the factory raises errors for this response. A null result returns the response
			// as is.
			if (ExceptionFactory != null) {
				Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers", localVarResponse);
				if (exception != null) throw exception;
			}

			// The result type is object because the call has no meaningful payload. Status and
			// headers are the useful part.
			return localVarResponse;
		}

		#endregion Synchronous Operations
		#region Asynchronous Operations
		/// <summary>
		/// (Add or Remove) external ID expressions from the Group
		/// </summary>
		/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
		/// <param name="orgId"></param>
		/// <param name="projectId"></param>
		/// <param name="domainId"></param>
		/// <param name="groupId"></param>
		/// <param name="expressionId"></param>
		/// <param name="action"></param>
		/// <param name="groupMemberList"></param>
		/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
		/// <returns>Task of void</returns>
		public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersAsync(string orgId, string projectId, string domainId, string groupId, string expressionId, string action, GroupMemberList groupMemberList, System.Threading.CancellationToken cancellationToken = default)
		{
			// This awaits the WithHttpInfoAsync variant, which is called here but not defined in
			// this file. The response is discarded, so only thrown exceptions report failure.
			await OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembersWithHttpInfoAsync(orgId, projectId, domainId, groupId, expressionId, action, groupMemberList, cancellationToken).ConfigureAwait(false);

		}
		#endregion Asynchronous Operations
	}
}
