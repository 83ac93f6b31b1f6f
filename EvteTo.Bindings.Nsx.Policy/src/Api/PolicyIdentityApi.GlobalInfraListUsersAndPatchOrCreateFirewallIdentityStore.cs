using System;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIdentityApi : IDisposable, IPolicyIdentityApi, IPolicyIdentityApiSync, IApiAccessor, IPolicyIdentityApiAsync
    {
        /// <summary> 
        /// Lists user-org-units in the store and any operational errors asynchronously.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Cursor value returned in the previous query. Use the cursor value to retrieve the next page of the query result. Use cursor together with page_size to control how many results in a page are desired. (optional)</param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. The maximum page size is 100. If not specified 100 results are returned. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <returns>IdentityFirewallStoreUserOrGrouptListResults</returns>
        public ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListUsersByUserNameWithHttpInfo(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The null checks run before anything is built, so a missing argument fails without
            // any request going out. The 400 status is set here on the client, not received from a
            // server. Only null is rejected; an empty string passes and is placed into the path as
            // given.
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListUsersByUserName");

            // filterValue is required just like the store id, and the same null-only rule applies.
            // An empty filter is still sent.
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->GlobalInfraListUsersByUserName");

            // A fresh options object per call keeps the headers and parameters of one request from
            // carrying into the next.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This GET attaches no request body, so no content type is offered. Content-Type is
            // added only when the selector returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The name must match the {identity-firewall-store-id} placeholder in the path
            // template used for the request below, or the id is never substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // filter_value is the one query parameter always sent. Every other one is added only
            // when the caller supplies it, so an omitted option never appears in the query string.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_value", filterValue, "form", true));
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize.HasValue)
            {
                // The size is not clamped here. A value above the documented limit of 100 is sent
                // exactly as given, and zero is sent as zero rather than being treated as absent.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending.HasValue)
            {
                // Only a set value is sent. Null leaves the sort direction out entirely, which
                // differs from sending false.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials go out as Base64 of "user:password". For example, "admin" and "pw"
                // give "admin:pw" and the header "Basic YWRtaW46cHc=". The first colon marks where
                // the password begins, so a username holding a colon would be split in the wrong
                // place. This is added only when the username and the password are both non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any prefix the configuration holds for it, is sent under a header
                // literally named ApiKeyAuth. An empty or absent key sends no header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name, Authorization, as the Basic credentials above
                // and runs after them. With a username, a password and an access token all
                // configured, both Adds target one key, and the outcome rests on how
                // HeaderParameters treats a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/users", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method raises nothing from the response itself
            // and hands it back as received. Whether a failed status reaches the caller as an
            // exception then rests on the client alone.
            if (ExceptionFactory != null)
            {
                // This operation name matches the one the asynchronous method passes, so a factory
                // keyed on the name treats both paths alike.
                Exception exception = ExceptionFactory("GlobalInfraListUsersByUserName", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists user-org-units in the store and any operational errors asynchronously.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Cursor value returned in the previous query. Use the cursor value to retrieve the next page of the query result. Use cursor together with page_size to control how many results in a page are desired. (optional)</param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. The maximum page size is 100. If not specified 100 results are returned. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreUserOrGrouptListResults</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreUserOrGrouptListResults> GlobalInfraListUsersByUserNameAsync(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Only the body is returned; the status code and headers are dropped, and
            // GlobalInfraListUsersByUserNameWithHttpInfoAsync keeps them. ConfigureAwait(false)
            // lets the continuation run without returning to the caller's synchronization context.
            ApiResponse<IdentityFirewallStoreUserOrGrouptListResults> localVarResponse = await GlobalInfraListUsersByUserNameWithHttpInfoAsync(identityFirewallStoreId, filterValue, cursor, enforcementPointPath, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary> 
        /// Lists user-org-units in the store and any operational errors asynchronously.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="filterValue"></param>
        /// <param name="cursor">Cursor value returned in the previous query. Use the cursor value to retrieve the next page of the query result. Use cursor together with page_size to control how many results in a page are desired. (optional)</param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page. The maximum page size is 100. If not specified 100 results are returned. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which results are to be sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IdentityFirewallStoreUserOrGrouptListResults)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<IdentityFirewallStoreUserOrGrouptListResults>> GlobalInfraListUsersByUserNameWithHttpInfoAsync(string identityFirewallStoreId, string filterValue, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraListUsersByUserName");
            // verify the required parameter 'filterValue' is set
            if (filterValue == null)
                throw new ApiException(400, "Missing required parameter 'filterValue' when calling PolicyIdentityApi->GlobalInfraListUsersByUserName");

            // This builds the same request as GlobalInfraListUsersByUserNameWithHttpInfo. Any
            // change to parameters, headers or the path must be made in both methods to keep the
            // two paths equal.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }
            // As in the synchronous method, filter_value is always sent, even when it is an empty
            // string.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter_value", filterValue, "form", true));
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // As in the synchronous method, the page size is sent unclamped.
            if (pageSize.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As in the synchronous method, this writes the Authorization name already used by
                // the Basic branch, so configuring both kinds of credentials puts two Adds on one
                // key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<IdentityFirewallStoreUserOrGrouptListResults>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no factory set, the response is returned as received, exactly as on the
            // synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListUsersByUserName", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary> 
        /// Create or update IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        public void GlobalInfraPatchOrCreateFirewallIdentityStore(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
             // The response is discarded. Only exceptions raised during the call reach the caller,
             // so a failed status returned without an exception goes unnoticed here.
             GlobalInfraPatchOrCreateFirewallIdentityStoreWithHttpInfo(identityFirewallStoreId, identityFirewallStore, enforcementPointPath);
        }

        /// <summary> 
        /// Create or update IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchOrCreateFirewallIdentityStoreWithHttpInfo(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStore");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body goes out as JSON, the only content type offered for this call.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The name must match the {identity-firewall-store-id} placeholder in the PATCH path
            // below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The store object becomes the PATCH body. The client serializes it when the request
            // is sent; nothing in this method copies or checks its fields.
            localVarRequestOptions.Data = identityFirewallStore;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory means the response is returned as received, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // This is the same operation name the asynchronous method passes, so a factory
                // sees the sync and async calls as one operation.
                Exception exception = ExceptionFactory("GlobalInfraPatchOrCreateFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary> 
        /// Create or update IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchOrCreateFirewallIdentityStoreAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and discarded. Only exceptions raised along the way reach
             // the caller.
             await GlobalInfraPatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(identityFirewallStoreId, identityFirewallStore, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Create or update IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="identityFirewallStore"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchOrCreateFirewallIdentityStoreWithHttpInfoAsync(string identityFirewallStoreId, IdentityFirewallStore identityFirewallStore, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStore");
            // verify the required parameter 'identityFirewallStore' is set
            if (identityFirewallStore == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStore' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStore");

            // This mirrors the synchronous builder line for line, so keep the two in step when
            // parameters or headers change.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The store object is attached as the body, as on the synchronous path.
            localVarRequestOptions.Data = identityFirewallStore;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As with the Basic branch above, this writes to Authorization, so both branches
                // fire when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchOrCreateFirewallIdentityStore", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary> 
        /// Create or update Event Log Server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        public void GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
             // The response is discarded, so only exceptions raised during the call report a
             // failure.
             GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath);
        }

        /// <summary> 
        /// Create or update Event Log Server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfo(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer");

            // All three arguments are checked for null above before this point; an empty id still
            // reaches the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The two ids fill the two placeholders of the event-log-server path. Each name must
            // match its placeholder, and the order of adding them does not decide where they land.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The event log server object becomes the PATCH body; the server's reply is read only
            // as an untyped object.
            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory returns the response as received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary> 
        /// Create or update Event Log Server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServerAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is awaited and then dropped, so only raised exceptions report a
             // failure.
             await GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(identityFirewallStoreId, eventLogServerId, identityFirewallStoreEventLogServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary> 
        /// Create or update Event Log Server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="eventLogServerId"></param>
        /// <param name="identityFirewallStoreEventLogServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServerWithHttpInfoAsync(string identityFirewallStoreId, string eventLogServerId, IdentityFirewallStoreEventLogServer identityFirewallStoreEventLogServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'eventLogServerId' is set
            if (eventLogServerId == null)
                throw new ApiException(400, "Missing required parameter 'eventLogServerId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer");
            // verify the required parameter 'identityFirewallStoreEventLogServer' is set
            if (identityFirewallStoreEventLogServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreEventLogServer' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer");

            // This mirrors the synchronous event-log-server builder; change both together.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The two ids must match their placeholders in the path template, as on the
            // synchronous path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("event-log-server-id", eventLogServerId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            localVarRequestOptions.Data = identityFirewallStoreEventLogServer;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As with the Basic branch above, this writes to Authorization, so both branches
                // fire when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/event-log-servers/{event-log-server-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary> 
        /// Updates LDAP server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId">LDAP resource UID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <returns>IdentityFirewallStoreLdapServer</returns>
        public IdentityFirewallStoreLdapServer GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
             // Unlike the store and event-log-server wrappers, this one hands back the typed body
             // of the reply. The status and headers are dropped.
             ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath);
             return localVarResponse.Data;
        }

        /// <summary> 
        /// Updates LDAP server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId">LDAP resource UID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <returns>ApiResponse of IdentityFirewallStoreLdapServer</returns>
        public ApiResponse<IdentityFirewallStoreLdapServer> GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfo(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null)
        {
            // verify the required parameter 'identityFirewallStoreId' is set
            if (identityFirewallStoreId == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'ldapServerId' is set
            if (ldapServerId == null)
                throw new ApiException(400, "Missing required parameter 'ldapServerId' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer");
            // verify the required parameter 'identityFirewallStoreLdapServer' is set
            if (identityFirewallStoreLdapServer == null)
                throw new ApiException(400, "Missing required parameter 'identityFirewallStoreLdapServer' when calling PolicyIdentityApi->GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer");

            // All three arguments are checked for null above before this point; an empty id still
            // reaches the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            localVarRequestOptions.PathParameters2.Add(new PathParameter("identity-firewall-store-id", identityFirewallStoreId, false, false));
            // The name must match the {ldap-server-id} placeholder in the PATCH path below,
            // alongside the store id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ldap-server-id", ldapServerId, false, false));
            if (enforcementPointPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            // The LDAP server object becomes the PATCH body, and the reply is read back as the
            // same type.
            localVarRequestOptions.Data = identityFirewallStoreLdapServer;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // As with the Basic branch above, this writes to Authorization, so both branches
                // fire when both kinds of credentials are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<IdentityFirewallStoreLdapServer>("/global-infra/identity-firewall-stores/{identity-firewall-store-id}/ldap-servers/{ldap-server-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory returns the response as received, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServer", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary> 
        /// Updates LDAP server for an IdentityFirewallStore 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="identityFirewallStoreId"></param>
        /// <param name="ldapServerId">LDAP resource UID</param>
        /// <param name="identityFirewallStoreLdapServer"></param>
        /// <param name="enforcementPointPath"> When using global manager, the path of the enforcement point has to be defined. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IdentityFirewallStoreLdapServer</returns>
        public async System.Threading.Tasks.Task<IdentityFirewallStoreLdapServer> GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServerAsync(string identityFirewallStoreId, string ldapServerId, IdentityFirewallStoreLdapServer identityFirewallStoreLdapServer, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Only the typed body is returned. ConfigureAwait(false) keeps the continuation off
             // the caller's synchronization context.
             ApiResponse<IdentityFirewallStoreLdapServer> localVarResponse = await GlobalInfraPatchOrCreateFirewallIdentityStoreLdapServerWithHttpInfoAsync(identityFirewallStoreId, ldapServerId, identityFirewallStoreLdapServer, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }
    }
}
