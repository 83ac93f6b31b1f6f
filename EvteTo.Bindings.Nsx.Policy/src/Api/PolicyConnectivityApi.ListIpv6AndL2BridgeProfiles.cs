using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Returns all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Ipv6DadProfileListResult</returns>
        public Ipv6DadProfileListResult ListIpv6DadProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them should use the WithHttpInfo variant.
            ApiResponse<Ipv6DadProfileListResult> localVarResponse = ListIpv6DadProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Ipv6DadProfileListResult</returns>
        public ApiResponse< Ipv6DadProfileListResult > ListIpv6DadProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET here carries no body, so the list of content types is empty. A Content-Type
            // header is added only if the selector still yields a value.
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, and the typed Get below deserializes into
            // Ipv6DadProfileListResult.
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each optional filter is sent only when non-null, so the server applies its own
            // default for anything omitted. For example, a null pageSize leaves page_size off and
            // the server decides the page length (documented as 1000). Empty strings are not null
            // and are sent as empty values.
            if (cursor != null)
            {
                // The cursor comes from the previous result page. Passing null starts from the
                // first page.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is an unsigned 64-bit value, so negative sizes cannot be expressed.
                // Zero is still sent as "page_size=0".
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Leaving sortAscending null omits the parameter rather than sending false, so the
                // server's default order applies.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Basic credentials are added only when both the username is non-empty and the
            // SecureString password has at least one character. For example, Username "admin" and
            // Password "pw" give "Basic YWRtaW46cHc=", the Base64 of "admin:pw". A username
            // containing ":" makes the pair ambiguous to the server.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            // The key is looked up once for the test and again for the value, so a configuration
            // changed between the two reads can send a different key than the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check is independent of the Basic and key checks above. Every configured
            // credential adds its own header to the same request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Ipv6DadProfileListResult>("/infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A factory that returns null lets the response through unchanged, including one
                // with an error status. Without a factory no exception is raised here, and callers
                // get the raw ApiResponse.
                Exception exception = ExceptionFactory("ListIpv6DadProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so status and headers stay available to the
            // caller.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6DadProfileListResult</returns>
        public async System.Threading.Tasks.Task<Ipv6DadProfileListResult> ListIpv6DadProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from a UI thread does not deadlock on this await.
             ApiResponse<Ipv6DadProfileListResult> localVarResponse = await ListIpv6DadProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all IPv6 DAD profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6DadProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6DadProfileListResult>> ListIpv6DadProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Only non-null filters reach the query string; the server's defaults cover the rest.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Unsigned type rules out negative sizes; zero or very large values go to the
                // server unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Same credential rule as the synchronous path: both a non-empty username and a
            // non-empty password are needed before Basic is sent.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            // GetApiKeyWithPrefix is read twice, so the prefix and key are assembled on each read.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Runs regardless of whether Basic was already added above.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6DadProfileListResult>("/infra/ipv6-dad-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous variant, so one ExceptionFactory
                // rule covers both call styles.
                Exception exception = ExceptionFactory("ListIpv6DadProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response; the Data-only wrapper builds on this.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all profiles of type Ipv6NdRaProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Ipv6NdraProfileListResult</returns>
        public Ipv6NdraProfileListResult ListIpv6NdraProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns just Data. A response the ExceptionFactory let through may have a null or
            // default body.
            ApiResponse<Ipv6NdraProfileListResult> localVarResponse = ListIpv6NdraProfilesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all profiles of type Ipv6NdRaProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of Ipv6NdraProfileListResult</returns>
        public ApiResponse< Ipv6NdraProfileListResult > ListIpv6NdraProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Null filters are skipped, so an unset option means "server default", not "false" or
            // "empty".
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Basic is sent only when both username and password are non-empty; an empty password
            // silently skips it.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Ipv6NdraProfileListResult>("/infra/ipv6-ndra-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpv6NdraProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Full response returned for callers that inspect status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all profiles of type Ipv6NdRaProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Ipv6NdraProfileListResult</returns>
        public async System.Threading.Tasks.Task<Ipv6NdraProfileListResult> ListIpv6NdraProfilesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Unwraps Data after awaiting without capturing the context; the token is forwarded
             // to the HTTP call.
             ApiResponse<Ipv6NdraProfileListResult> localVarResponse = await ListIpv6NdraProfilesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns all profiles of type Ipv6NdRaProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Ipv6NdraProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Ipv6NdraProfileListResult>> ListIpv6NdraProfilesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Same Basic rule as the other list calls; the checks are repeated per method, so a
            // change to the auth rule must be made in each.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Ipv6NdraProfileListResult>("/infra/ipv6-ndra-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListIpv6NdraProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Same contract as the synchronous variant: full response, or an exception from the
            // factory.
            return localVarResponse;
        }

        /// <summary>
        /// Return all L2Bridge profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id path parameter</param>
        /// <param name="enforcementPointId">enforcement-point-id path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>L2BridgeEndpointProfileListResult</returns>
        public L2BridgeEndpointProfileListResult ListL2BridgeProfiles(string siteId, string enforcementPointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // siteId and enforcementPointId are required; a null for either throws
            // ApiException(400) from the WithHttpInfo call before any request.
            ApiResponse<L2BridgeEndpointProfileListResult> localVarResponse = ListL2BridgeProfilesWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return all L2Bridge profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id path parameter</param>
        /// <param name="enforcementPointId">enforcement-point-id path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of L2BridgeEndpointProfileListResult</returns>
        public ApiResponse< L2BridgeEndpointProfileListResult > ListL2BridgeProfilesWithHttpInfo(string siteId, string enforcementPointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->ListL2BridgeProfiles");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->ListL2BridgeProfiles");

            // The required-id checks above run before any header or query work. A null id
            // therefore fails locally with status 400 and no request is sent. An empty string
            // passes the check and produces an empty path segment.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Path values are inserted with shouldEscape false, so the ids go into
            // "/infra/sites/{site-id}/..." exactly as given. A caller passing an id containing "/"
            // or "?" changes the path or query the server sees.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // This placeholder must match "{enforcement-point-id}" in the template below character
            // for character. Otherwise the placeholder is left in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // This endpoint takes no include_mark_for_delete_objects filter, unlike the other list
            // calls in this class.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            // A comma-separated list such as "id,display_name" is sent as a single value, not
            // split into repeated parameters.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Credentials are rebuilt from Configuration on every call, so changes to
            // Configuration apply to the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<L2BridgeEndpointProfileListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is the public method name, not the path, so a
                // factory that switches on names must use "ListL2BridgeProfiles" for both the sync
                // and async variants. A null result means the response is accepted as is.
                Exception exception = ExceptionFactory("ListL2BridgeProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned even for error statuses when no factory is set.
            return localVarResponse;
        }

        /// <summary>
        /// Return all L2Bridge profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id path parameter</param>
        /// <param name="enforcementPointId">enforcement-point-id path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L2BridgeEndpointProfileListResult</returns>
        public async System.Threading.Tasks.Task<L2BridgeEndpointProfileListResult> ListL2BridgeProfilesAsync(string siteId, string enforcementPointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The required-id checks run inside the awaited call, so a null id surfaces as a
             // faulted task, not a synchronous throw from this method.
             ApiResponse<L2BridgeEndpointProfileListResult> localVarResponse = await ListL2BridgeProfilesWithHttpInfoAsync(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Return all L2Bridge profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">site-id path parameter</param>
        /// <param name="enforcementPointId">enforcement-point-id path parameter</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L2BridgeEndpointProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L2BridgeEndpointProfileListResult>> ListL2BridgeProfilesWithHttpInfoAsync(string siteId, string enforcementPointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->ListL2BridgeProfiles");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->ListL2BridgeProfiles");


            // The null checks above run before the request is built, so a missing id throws
            // ApiException(400) synchronously inside the task, and the network is never touched.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Same unescaped substitution as the synchronous variant. Ids must already be valid
            // path segments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The name must match the "{enforcement-point-id}" placeholder in the GetAsync
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // Optional filters follow the same null-means-omitted rule as the synchronous call.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // Same rule: Basic only when both username and password are present.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<L2BridgeEndpointProfileListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListL2BridgeProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // Error handling depends on ExceptionFactory, exactly as in the synchronous path.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all LiveTraces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LiveTraceConfigListResult</returns>
        public LiveTraceConfigListResult ListLiveTraceConfig(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned; use ListLiveTraceConfigWithHttpInfo to see the status and
            // headers.
            ApiResponse<LiveTraceConfigListResult> localVarResponse = ListLiveTraceConfigWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns all LiveTraces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LiveTraceConfigListResult</returns>
        public ApiResponse< LiveTraceConfigListResult > ListLiveTraceConfigWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) 
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Live trace listing uses the same paging and sort parameters as the profile lists.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // Zero is sent as-is; only null leaves the page size to the server.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // The three credential checks here mirror every other list call in this class.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null
                && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + ClientUtils.Base64Encode(
                        this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)
                    )
                );
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<LiveTraceConfigListResult>("/infra/livetraces", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListLiveTraceConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned unchanged when the factory is absent or returns null.
            return localVarResponse;
        }

        /// <summary>
        /// Returns all LiveTraces.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceConfigListResult</returns>
        public async System.Threading.Tasks.Task<LiveTraceConfigListResult> ListLiveTraceConfigAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // Context-free await; a faulted or cancelled inner task propagates unchanged to the
             // caller.
             ApiResponse<LiveTraceConfigListResult> localVarResponse = await ListLiveTraceConfigWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
