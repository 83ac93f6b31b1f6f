using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi, IL7AccessProfileApiSync, IApiAccessor, IL7AccessProfileApiAsync
    {
                /// <summary>
                /// Delete L7 access profile Delete the L7 access profile with the specified ID. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="_Override">Must be set true when the object is create/updated/deleted directly on the policy manager. Default is false indicating the object is from NSX Global Manager. (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of ApiResponse</returns>
                public async System.Threading.Tasks.Task<ApiResponse<object>> DeleteL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, bool? _Override = default, CancellationToken cancellationToken = default)
                {
                    // verify the required parameter 'l7AccessProfileId' is set
                    if (l7AccessProfileId == null)
                    {
                        // Only null is rejected here. An empty string passes this check and is
                        // placed in the path as given.
                        throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");
                    }

                    // A fresh options object per call keeps headers and parameters from leaking
                    // between requests.
                    var localVarRequestOptions = new RequestOptions();

                    // A DELETE with no body, so no content types are offered. The result of
                    // SelectHeaderContentType then decides whether a Content-Type header is added
                    // at all.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The null check lets an empty content-type list leave the header out rather
                    // than adding a null value.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // Only JSON is offered, so the response is expected as JSON for
                    // deserialization.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The name "l7-access-profile-id" must match the placeholder in the path
                    // template passed to DeleteAsync, or the id is not substituted.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
                    // Left off the query when null, so the server applies its own default. Per the
                    // parameter description, that default treats the object as coming from the
                    // global manager.
                    if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Runs only when both a username and a non-empty password are set. A null
                        // Password makes the ?. comparison false. For example, username "admin"
                        // and password "secret" send "Basic " followed by the Base64 of
                        // "admin:secret".
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The header name and the configuration key are both "ApiKeyAuth". Any
                        // prefix configured for that key is already joined to it by
                        // GetApiKeyWithPrefix.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // This check is independent of the Basic one above. When a username, a
                        // password and a token are all set, both branches run, and each adds an
                        // "Authorization" entry, Basic first.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // The path holds the placeholder and is filled from PathParameters2 by the
                    // client. The response type is object because no body is deserialized into a
                    // model.
                    var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                    // The operation name passed to the factory lets it tell calls apart. It must
                    // stay in step with the method it reports for.
                    if (ExceptionFactory != null)
                    {
                        Exception exception = ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The full response, including status and headers, goes back to the caller,
                    // whether or not it succeeded, when no factory exception was thrown.
                    return localVarResponse;
                }

                /// <summary>
                /// Read L7 access profile Returns information about the specified L7 access profile. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <returns>L7AccessProfile</returns>
                public L7AccessProfile GetL7AccessProfile(string l7AccessProfileId)
                {
                    // Any ApiException from the null-id check or from ExceptionFactory propagates
                    // unchanged. Only Data is kept, so status and headers are dropped.
                    ApiResponse<L7AccessProfile> localVarResponse = GetL7AccessProfileWithHttpInfo(l7AccessProfileId);
                    return localVarResponse.Data;
                }

                /// <summary>
                /// Read L7 access profile Returns information about the specified L7 access profile. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <returns>ApiResponse of L7AccessProfile</returns>
                public ApiResponse<L7AccessProfile> GetL7AccessProfileWithHttpInfo(string l7AccessProfileId)
                {
                    // verify the required parameter 'l7AccessProfileId' is set
                    if (l7AccessProfileId == null)
                    {
                        // The message names GetL7AccessProfile, the operation shared by all
                        // variants, so both the blocking and async callers report the same name.
                        throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");
                    }

                    // Built fresh for every call, so no headers carry over between reads.
                    var localVarRequestOptions = new RequestOptions();

                    // A GET sends no body, so no content types are offered.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The header is added only when a content type was selected.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // JSON is the only accepted response format, matching the L7AccessProfile
                    // model.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    // The header is added only when an Accept value was selected.
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // This must match the "{l7-access-profile-id}" placeholder in the path used
                    // below.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Requires both a non-empty username and a password of length above zero.
                        // Otherwise this branch is skipped and no Basic credentials are sent.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The key is read twice, once for the check and once for the value, so it
                        // should not change between the two reads.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // Added independently of the Basic branch, so both credential forms can be
                        // present on one request.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // A blocking call on the synchronous client. The body is deserialized into
                    // L7AccessProfile.
                    var localVarResponse = this.Client.Get<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);

                    // Without a factory, a failing status is returned in the response rather than
                    // thrown here.
                    if (ExceptionFactory != null)
                    {
                        // The operation name must match the one used by
                        // GetL7AccessProfileWithHttpInfoAsync, so a factory handles both the same
                        // way.
                        Exception exception = ExceptionFactory("GetL7AccessProfile", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The caller gets status, headers and Data together.
                    return localVarResponse;
                }

                /// <summary>
                /// Read L7 access profile Returns information about the specified L7 access profile. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of L7AccessProfile</returns>
                public async System.Threading.Tasks.Task<L7AccessProfile> GetL7AccessProfileAsync(string l7AccessProfileId, CancellationToken cancellationToken = default)
                {
                    // The cancellation token is passed through unchanged. ConfigureAwait(false)
                    // avoids resuming on the caller's context.
                    ApiResponse<L7AccessProfile> localVarResponse = await GetL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, cancellationToken).ConfigureAwait(false);
                    // Only the deserialized profile is returned.
                    return localVarResponse.Data;

                }

                /// <summary>
                /// Read L7 access profile Returns information about the specified L7 access profile. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
                public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> GetL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, CancellationToken cancellationToken = default)
                {
                    // verify the required parameter 'l7AccessProfileId' is set
                    if (l7AccessProfileId == null)
                    {
                        // The same null-only check as the blocking version. An empty id is not
                        // rejected.
                        throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->GetL7AccessProfile");
                    }

                    // Request options are built fresh for every call.
                    var localVarRequestOptions = new RequestOptions();

                    // No request body is sent, so no content types are listed.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The header is added only when a content type was selected.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // Only JSON is accepted.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    // The header is added only when an Accept value was selected.
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The parameter name must match the path placeholder passed to GetAsync.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Basic credentials are sent only when a username and a non-empty password
                        // are both set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent under its own header name, separate from
                        // Authorization.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The token is added even if Basic credentials were already added above.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // Cancellation stops the request through the token. ConfigureAwait(false)
                    // keeps the continuation off the caller's context.
                    var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                    // Without a factory, the response is handed back as-is.
                    if (ExceptionFactory != null)
                    {
                        // Reports the same operation name as the blocking version.
                        Exception exception = ExceptionFactory("GetL7AccessProfile", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The response comes back with status, headers and Data.
                    return localVarResponse;
                }

                /// <summary>
                /// Return paginated list of L7 access profile entries associated with profile L7 access profile entries can be defined for a given l7 access profile Optional parameters queryparameters are implemented through PageCursor 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <returns>L7AccessEntryListResult</returns>
                public L7AccessEntryListResult ListL7AccessEntries(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
                {
                    // Every optional argument is forwarded as given. Any left null is dropped from
                    // the query in the method called here.
                    ApiResponse<L7AccessEntryListResult> localVarResponse = ListL7AccessEntriesWithHttpInfo(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
                    // Only Data is kept. The cursor for the next page, if any, is inside this
                    // result, so keep it to fetch further pages.
                    return localVarResponse.Data;
                }

                /// <summary>
                /// Return paginated list of L7 access profile entries associated with profile L7 access profile entries can be defined for a given l7 access profile Optional parameters queryparameters are implemented through PageCursor 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <returns>ApiResponse of L7AccessEntryListResult</returns>
                public ApiResponse<L7AccessEntryListResult> ListL7AccessEntriesWithHttpInfo(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
                {
                    // verify the required parameter 'l7AccessProfileId' is set
                    if (l7AccessProfileId == null)
                    {
                        // The profile id is the only required argument. All paging and sorting
                        // options may be null.
                        throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");
                    }

                    // Request options are built fresh for every call.
                    var localVarRequestOptions = new RequestOptions();

                    // No request body is sent, so no content types are listed.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The header is added only when a content type was selected.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // Only JSON is accepted.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    // The header is added only when an Accept value was selected.
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // The entries path is nested under the profile id, so this must match
                    // "{l7-access-profile-id}" in the entries path.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
                    // Passing a cursor from a previous page continues that listing. Omitting it
                    // starts from the first page.
                    if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // When null, the parameter is not sent and the server default applies. That
                    // default is false per the parameter description.
                    if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    // Sent verbatim, as a comma-separated field list. No splitting or validation
                    // happens here.
                    if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // ulong rules out negative sizes. When null, the server default of 1000 from
                    // the description applies, and the server may return fewer.
                    if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    // When null, the parameter is not sent and the server's ascending default
                    // applies.
                    if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // The field name is passed through unchecked. An unknown field is left for the
                    // server to reject or ignore.
                    if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Basic credentials are sent only when a username and a non-empty password
                        // are both set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent under its own header name, separate from
                        // Authorization.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The token is added even if Basic credentials were already added above.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // The path ends in "/entries", which differs from the profile read. The
                    // profile id fills the placeholder.
                    var localVarResponse = this.Client.Get<L7AccessEntryListResult>("/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration);

                    // Without a factory, a failing status is returned rather than thrown here.
                    if (ExceptionFactory != null)
                    {
                        // The name "ListL7AccessEntries" is shared with the async version for
                        // consistent factory handling.
                        Exception exception = ExceptionFactory("ListL7AccessEntries", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The response comes back with status, headers and Data.
                    return localVarResponse;
                }

                /// <summary>
                /// Return paginated list of L7 access profile entries associated with profile L7 access profile entries can be defined for a given l7 access profile Optional parameters queryparameters are implemented through PageCursor 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of L7AccessEntryListResult</returns>
                public async System.Threading.Tasks.Task<L7AccessEntryListResult> ListL7AccessEntriesAsync(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
                {
                    // The cancellation token is forwarded. Only Data is returned to the caller.
                    ApiResponse<L7AccessEntryListResult> localVarResponse = await ListL7AccessEntriesWithHttpInfoAsync(l7AccessProfileId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                    // Only the deserialized list result is returned.
                    return localVarResponse.Data;

                }

                /// <summary>
                /// Return paginated list of L7 access profile entries associated with profile L7 access profile entries can be defined for a given l7 access profile Optional parameters queryparameters are implemented through PageCursor 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="l7AccessProfileId"></param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of ApiResponse (L7AccessEntryListResult)</returns>
                public async System.Threading.Tasks.Task<ApiResponse<L7AccessEntryListResult>> ListL7AccessEntriesWithHttpInfoAsync(string l7AccessProfileId, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
                {
                    // verify the required parameter 'l7AccessProfileId' is set
                    if (l7AccessProfileId == null)
                    {
                        // The same null-only check as the blocking version.
                        throw new ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->ListL7AccessEntries");
                    }

                    // Request options are built fresh for every call.
                    var localVarRequestOptions = new RequestOptions();

                    // No request body is sent, so no content types are listed.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The header is added only when a content type was selected.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // Only JSON is accepted.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    // The header is added only when an Accept value was selected.
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // This must match the entries path placeholder.
                    localVarRequestOptions.PathParameters2.Add(new PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
                    // Omitting the cursor starts from the first page.
                    if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // When null, the parameter is not sent.
                    if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    // Sent verbatim, when given.
                    if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // When null, the server default page size applies.
                    if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    // When null, the parameter is not sent.
                    if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // When null, the parameter is not sent.
                    if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Basic credentials are sent only when a username and a non-empty password
                        // are both set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent under its own header name, separate from
                        // Authorization.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The token is added even if Basic credentials were already added above.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // Cancellation is honoured through the token passed to GetAsync.
                    var localVarResponse = await this.AsynchronousClient.GetAsync<L7AccessEntryListResult>("/infra/l7-access-profiles/{l7-access-profile-id}/entries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                    // Without a factory, the response is handed back as-is.
                    if (ExceptionFactory != null)
                    {
                        // Uses the same operation name as the blocking version.
                        Exception exception = ExceptionFactory("ListL7AccessEntries", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The response comes back with status, headers and Data.
                    return localVarResponse;
                }

                /// <summary>
                /// Returns all supported PolicyContextProfile attributes. Includes standard and custom attributes. PolicyContextProfile Attributes are centrally cataloged and Attributes are meant to be consumed from PolicyContextProfile definition. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="attributeKey">List of all attribute Keys for PolicyContextProfile Attributes (optional)</param>
                /// <param name="attributeSource">List of all attribute sources for PolicyContextProfile Attributes (optional)</param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <returns>PolicyContextProfileListResult</returns>
                public PolicyContextProfileListResult ListL7AccessProfileProfileSupportedAttributes(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
                {
                    // All arguments are optional. With none given, the request carries no query
                    // string.
                    ApiResponse<PolicyContextProfileListResult> localVarResponse = ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
                    // Only the deserialized attribute list is returned.
                    return localVarResponse.Data;
                }

                /// <summary>
                /// Returns all supported PolicyContextProfile attributes. Includes standard and custom attributes. PolicyContextProfile Attributes are centrally cataloged and Attributes are meant to be consumed from PolicyContextProfile definition. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="attributeKey">List of all attribute Keys for PolicyContextProfile Attributes (optional)</param>
                /// <param name="attributeSource">List of all attribute sources for PolicyContextProfile Attributes (optional)</param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <returns>ApiResponse of PolicyContextProfileListResult</returns>
                public ApiResponse<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesWithHttpInfo(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
                {

                    // There is no required-parameter check here, because every argument is
                    // optional and the path has no placeholder.
                    var localVarRequestOptions = new RequestOptions();

                    // No request body is sent, so no content types are listed.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The header is added only when a content type was selected.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // Only JSON is accepted.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    // The header is added only when an Accept value was selected.
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // Narrows results to the given attribute key. When null, all keys are
                    // returned.
                    if (attributeKey != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("attribute_key", attributeKey, "form", true));
                    // Narrows results to the given attribute source. When null, the source is not
                    // filtered.
                    if (attributeSource != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("attribute_source", attributeSource, "form", true));
                    // Omitting the cursor starts from the first page.
                    if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // When null, the parameter is not sent.
                    if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    // Sent verbatim, when given.
                    if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // When null, the server default of 1000 applies.
                    if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    // When null, the parameter is not sent.
                    if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // When null, the parameter is not sent.
                    if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Basic credentials are sent only when a username and a non-empty password
                        // are both set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent under its own header name, separate from
                        // Authorization.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The token is added even if Basic credentials were already added above.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // The fixed path "/infra/l7-access-profiles/attributes" has no placeholder, so
                    // PathParameters2 stays empty.
                    var localVarResponse = this.Client.Get<PolicyContextProfileListResult>("/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration);

                    // Without a factory, a failing status is returned rather than thrown here.
                    if (ExceptionFactory != null)
                    {
                        // The operation name must match the async version.
                        Exception exception = ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The response comes back with status, headers and Data.
                    return localVarResponse;
                }

                /// <summary>
                /// Returns all supported PolicyContextProfile attributes. Includes standard and custom attributes. PolicyContextProfile Attributes are centrally cataloged and Attributes are meant to be consumed from PolicyContextProfile definition. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="attributeKey">List of all attribute Keys for PolicyContextProfile Attributes (optional)</param>
                /// <param name="attributeSource">List of all attribute sources for PolicyContextProfile Attributes (optional)</param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of PolicyContextProfileListResult</returns>
                public async System.Threading.Tasks.Task<PolicyContextProfileListResult> ListL7AccessProfileProfileSupportedAttributesAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
                {
                    // The token and all filters are forwarded unchanged.
                    ApiResponse<PolicyContextProfileListResult> localVarResponse = await ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(attributeKey, attributeSource, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
                    // Only the deserialized attribute list is returned.
                    return localVarResponse.Data;

                }

                /// <summary>
                /// Returns all supported PolicyContextProfile attributes. Includes standard and custom attributes. PolicyContextProfile Attributes are centrally cataloged and Attributes are meant to be consumed from PolicyContextProfile definition. 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="attributeKey">List of all attribute Keys for PolicyContextProfile Attributes (optional)</param>
                /// <param name="attributeSource">List of all attribute sources for PolicyContextProfile Attributes (optional)</param>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
                /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
                public async System.Threading.Tasks.Task<ApiResponse<PolicyContextProfileListResult>> ListL7AccessProfileProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = null, string attributeSource = null, string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default)
                {

                    // No required-parameter check, for the same reason as the blocking version.
                    var localVarRequestOptions = new RequestOptions();

                    // No request body is sent, so no content types are listed.
                    string[] _contentTypes = new string[] {};

                    // to determine the Content-Type header
                    String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
                    // The header is added only when a content type was selected.
                    if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
 
                    // to determine the Accept header
                    String[] _accepts = new String[] {
                        "application/json"
                    };
                    // Only JSON is accepted.
                    var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
                    // The header is added only when an Accept value was selected.
                    if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                    // When null, the parameter is omitted.
                    if (attributeKey != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("attribute_key", attributeKey, "form", true));
                    // When null, the parameter is omitted.
                    if (attributeSource != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("attribute_source", attributeSource, "form", true));
                    // When null, the listing starts from the first page.
                    if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
                    // When null, the parameter is omitted.
                    if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
                    // When null, the parameter is omitted.
                    if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
                    // When null, the parameter is omitted.
                    if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
                    // When null, the parameter is omitted.
                    if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
                    // When null, the parameter is omitted.
                    if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
                    // authentication (BasicAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                    {
                        // Basic credentials are sent only when a username and a non-empty password
                        // are both set.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                    }
                    // authentication (ApiKeyAuth) required
                    if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                    {
                        // The API key is sent under its own header name, separate from
                        // Authorization.
                        localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                    }
                    // authentication (OAuth2) required
                    if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                    {
                        // The token is added even if Basic credentials were already added above.
                        localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                    }



                    // Cancellation is honoured through the token. There is no path placeholder.
                    var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyContextProfileListResult>("/infra/l7-access-profiles/attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                    // Without a factory, the response is handed back as-is.
                    if (ExceptionFactory != null)
                    {
                        // Uses the same operation name as the blocking version.
                        Exception exception = ExceptionFactory("ListL7AccessProfileProfileSupportedAttributes", localVarResponse);
                        if (exception != null) throw exception;
                    }

                    // The response comes back with status, headers and Data.
                    return localVarResponse;
                }

                /// <summary>
                /// Get paginated list of all L7 access profiles Retrieves the list of all l7 access profiles Optional query parameters support paging, search &amp; sorting mechanism 
                /// </summary>
                /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
                /// <param name="cursor">&#x60;Opaque&#x60; cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
                /// <param name="hasUnsupportedAppIds">Retrieve L7 Access Profiles which have a application whose L7Application is unsupported (optional)</param>
                /// <param name="includeEntryCount">Include objects that entry count for UX purposes (optional)</param>
                /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
                /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
                /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
                /// <param name="sortAscending"> (optional, default to true)</param>
                /// <param name="sortBy">Field by which records are sorted (optional)</param>
                /// <returns>L7AccessProfileListResult</returns>
                public L7AccessProfileListResult ListL7AccessProfiles(string cursor = null, bool? hasUnsupportedAppIds = default, bool? includeEntryCount = default, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null)
                {
                    // There is no profile id, since this lists all profiles. Null options are left
                    // for the called method to drop from the query.
                    ApiResponse<L7AccessProfileListResult> localVarResponse = ListL7AccessProfilesWithHttpInfo(cursor, hasUnsupportedAppIds, includeEntryCount, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
                    // Only Data is returned. Its cursor, if present, fetches the next page.
                    return localVarResponse.Data;
                }
    }
}
