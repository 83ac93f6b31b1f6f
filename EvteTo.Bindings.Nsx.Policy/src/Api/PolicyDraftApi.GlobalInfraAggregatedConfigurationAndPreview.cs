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
    public partial class PolicyDraftApi : IPolicyDraftApi
    {
        /// <summary>
        /// Deletes the draft with the specified ID. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on the same client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The delete sends no body, so no Content-Type is offered; the null check below then
            // skips the header.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // SelectHeaderContentType may return null, and the header is added only when it does
            // not.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {draft-id} placeholder in the path template used for the request
            // below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Only when both a non-empty username and a non-empty password are set; a bearer
                // token added further down uses the same Authorization key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes out under the header name "ApiKeyAuth" itself, with whatever prefix
                // the configuration attaches, and is sent alongside any basic or bearer header
                // rather than replacing it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry after the basic one when both basic
                // credentials and an access token are configured, so whether one wins, both are
                // sent, or Add throws depends on how HeaderParameters treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration);

            // The factory may return null to accept the response; a non-null exception is thrown
            // here instead of returning, so error-status handling is decided by whoever sets
            // ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            // Delete carries no body, so the response is typed as Object and callers use it only
            // for status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the draft with the specified ID. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response wrapper is awaited and dropped, so failures still surface as exceptions
            // while callers get a plain Task.
            await GlobalInfraDeleteDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the draft with the specified ID.             
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraDeleteDraft");

            // Same request building as the synchronous delete; the two must be kept in step when
            // either changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // A null id was rejected above, but an empty string is still sent and yields a path
            // with an empty segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are "username:password" Base64-encoded, for example "a:b"
                // becomes "YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same ordering as the synchronous version: the bearer header is added after any
                // basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/drafts/{draft-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await so cancellation or transport failures surface from the
            // client before this runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Infra</returns>
        public Infra GlobalInfraGetAggregatedConfigurationToBePublishedForDraft(string draftId)
        {
            // Only the deserialized body is returned; status and headers are dropped, and Data may
            // be null if the body was empty.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Infra> localVarResponse = GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>ApiResponse of Infra</returns>
        public Binding.OpenApi.Client.ApiResponse<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            // Only the draft id is sent; this overload exposes no query parameters, though the
            // summary mentions some.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Infra>("/global-infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so blocking on this task does not deadlock on a UI context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Infra> localVarResponse = await GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the configuration of the draft with the specified ID (without publishing) with policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is '/global-infra'. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. Apply query parameter with value true to view only added, modified and deleted objects. Apply auto_drafts query parameter with value true to view only auto created drafts. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Infra>> GlobalInfraGetAggregatedConfigurationToBePublishedForDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetAggregatedConfigurationToBePublishedForDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/global-infra/drafts/{draft-id}/aggregated", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetAggregatedConfigurationToBePublishedForDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (default to true)</param>
        /// <returns>PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public PolicyDraftPaginatedAggregatedConfigurationResult GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult(string draftId, string requestId = null, string rootPath = null)
        {
            // Both optional arguments default to null, in which case they are left out of the
            // query and the server's defaults apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(draftId, requestId, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (optional, default to true)</param>
        /// <returns>ApiResponse of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfo(string draftId, string requestId = null, string rootPath = null)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));
            // requestId is omitted on the first page; passing back the value from a previous
            // result fetches the next subset.
            if (requestId != null)
            {
                // Null checks rather than empty checks: an empty string is still sent as
                // "request_id=".
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("request_id", requestId, "form", true));
            }
            // rootPath is a string rather than a bool, so it is sent as given, for example
            // "false"; null leaves the server default in place.
            if (rootPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("root_path", rootPath, "form", true));
            }

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (optional, default to true)</param>
        /// <returns>Task of PolicyDraftPaginatedAggregatedConfigurationResult</returns>
        public async System.Threading.Tasks.Task<PolicyDraftPaginatedAggregatedConfigurationResult> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Callers paging through results need to read the request id from the returned result
            // and pass it back on the next call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult> localVarResponse = await GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(draftId, requestId, rootPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to fetch the configuration for a draft with specified draft ID. Returns policy paths, forwarding paths, ports and enforcement point paths aggregated. The root path of the tree is \&quot;/global-infra\&quot;. Aggregated means that policy paths, forwarding paths, ports and enforcement point are embedded inside the data model. By default root path will be included in response. Apply query param with value true to include_mark_for_delete_objects to view added, remove and modified objects OR MFD objects only. Apply auto_drafts query param with value true to view only auto created drafts.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <param name="requestId">The request ID for pagination. Instead of providing individual query parameters for each API call, the request ID can be used to simplify the process of making successive API calls to retrieve the next set of objects. Pagination provides sequential results for a query, retrieving a small, ordered subset of the results per call. To retrieve the results in multiple batches, the client makes a series of API calls. The first call omits the request ID and it returns the first subset of the results and request ID. Subsequent calls include the request ID which specifies the specific subset of results that is desired. (optional)</param>
        /// <param name="rootPath">If true, aggregated result will be rooted at root path; otherwise aggregated result will exclude root path (optional, default to true)</param>
        /// <returns>Task of ApiResponse (PolicyDraftPaginatedAggregatedConfigurationResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftPaginatedAggregatedConfigurationResult>> GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResultWithHttpInfoAsync(string draftId, string requestId = null, string rootPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));
            if (requestId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("request_id", requestId, "form", true));
            }
            if (rootPath != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("root_path", rootPath, "form", true));
            }

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PolicyDraftPaginatedAggregatedConfigurationResult>("/global-infra/drafts/{draft-id}/aggregated_with_pagination", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPolicyDraftPaginatedAggregatedConfigurationResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Infra</returns>
        public Infra GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft(string draftId)
        {
            // The "/complete" path gives the merged preview of existing and draft configuration
            // rather than the draft alone.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Infra> localVarResponse = GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(draftId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>ApiResponse of Infra</returns>
        public Binding.OpenApi.Client.ApiResponse<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfo(string draftId)
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Infra>("/global-infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of Infra</returns>
        public async System.Threading.Tasks.Task<Infra> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Infra> localVarResponse = await GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(draftId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a preview of configuration after publishing draft with specified ID.\&quot;Preview\&quot; means hierarchical object structure of changes which would happen after publish i.e. merge of existing configuration and draft configuration. 
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="draftId">ID of draft</param>
        /// <returns>Task of ApiResponse (Infra)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Infra>> GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraftWithHttpInfoAsync(string draftId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'draftId' is set
            if (draftId == null)
                throw new ApiException(400, "Missing required parameter 'draftId' when calling PolicyDraftApi->GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft-id", draftId));

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Infra>("/global-infra/drafts/{draft-id}/complete", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetPreviewOfConfigurationAfterPublishOfDraft", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to fetch the historical configuration changes done on policy under global-infra tree.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">true to view only auto created drafts. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">true to view that Draft has MarkedForDelete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">指定する結果ページ内のアイテムの最大数 (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyDraftListResult</returns>
        public PolicyDraftListResult GlobalInfraListDrafts(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // All filters are optional; with none given the request is a bare GET on
            // "/global-infra/drafts".
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> localVarResponse = GlobalInfraListDraftsWithHttpInfo(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to fetch the historical configuration changes done on policy under global-infra tree.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">true to view only auto created drafts. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">true to view that Draft has MarkedForDelete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of items in a result page to be returned (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyDraftListResult</returns>
        public Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> GlobalInfraListDraftsWithHttpInfo(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This endpoint takes no draft id, so no required-parameter check comes first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

                    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is added only when set, so null means "let the server decide" rather
            // than false or zero.
            if (autoDrafts != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("auto_drafts", autoDrafts, "form", true));
            }
            if (cursor != null)
            {
                // The cursor comes from the previous page's result and should be passed back as
                // received.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so negative values cannot be passed; zero is still sent if
                // given.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // Leaving sortAscending null while setting sortBy lets the server pick the
                // direction.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!string.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (session) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PolicyDraftListResult>("/global-infra/drafts", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListDrafts", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to fetch the historical configuration changes done on policy under global-infra tree.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoDrafts">true to view only auto created drafts. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">true to view that Draft has MarkedForDelete objects. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Indicates the maximum number of items in a result page to be returned (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>Task of PolicyDraftListResult</returns>
        public async System.Threading.Tasks.Task<PolicyDraftListResult> GlobalInfraListDraftsAsync(bool? autoDrafts = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token is forwarded so the HTTP call can be abandoned midway;
            // cancellation surfaces as an exception from the await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyDraftListResult> localVarResponse = await GlobalInfraListDraftsWithHttpInfoAsync(autoDrafts, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }
    }
}
