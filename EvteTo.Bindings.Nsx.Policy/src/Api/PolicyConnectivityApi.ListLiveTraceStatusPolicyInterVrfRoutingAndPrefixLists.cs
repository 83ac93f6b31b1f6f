using System;
using System.Linq;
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
        /// List all Live Traces defined in the system Wraps the response as ApiResponse&lt;LiveTraceConfigListResult&gt; which contains the actual data as well as HTTP status- and header information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (LiveTraceConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LiveTraceConfigListResult>> ListLiveTraceConfigWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // No request body is sent, so no content type is offered; the select call below is
            // expected to yield null, and no Content-Type header is added in that case.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type was selected, which keeps body-less GET
            // requests free of a Content-Type header.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // JSON is the only accepted response type, matching the model the response is
            // deserialised into.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each optional query parameter is sent only when set; a null leaves the choice to the
            // server's default, such as a page size of 1000 or excluding items marked for
            // deletion.
            if (cursor != null)
            {
                // The cursor is the opaque value returned by a previous page; pass it back
                // unchanged to get the next page.
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            // A server may return fewer items than the page size asked for, so a short page does
            // not by itself mean the last page was reached.
            if (pageSize != null)
            {
                // The ulong is passed as-is to QueryParameter, which handles its conversion to
                // text.
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            
                // Basic auth is added only when both a username and a non-empty password are set;
                // a username alone adds no header. The pair is joined as "user:password" before
                // encoding, so a username that contains a colon cannot be told apart from the
                // password on the server side.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                // The key is looked up twice, once for the test and once for the value; both reads
                // go through the configuration, so the header only carries whatever the second
                // call returns.
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                // This adds a second "Authorization" entry when a bearer token is also configured
                // alongside a username and password. Whether the header collection throws on the
                // duplicate key, keeps both values or keeps one depends on the HeaderParameters
                // type, so configuring both schemes at once should be avoided or tested.
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LiveTraceConfigListResult>("/infra/livetraces", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                                                      
            // The factory sees the response before it is returned, and only a non-null exception
            // it produces aborts the call. If ExceptionFactory is null, error statuses come back
            // to the caller as an ordinary ApiResponse and must be checked there.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListLiveTraceConfig", response);
                // A null from the factory means the response is accepted as is, including its
                // status code and data.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as the data.
            return response;
        }

        /// <summary>
        /// List detailed statuses of all of a user&#39;s Live Traces  Detailed status of a live trace includes overall progress, current stage of the live trace and per-observation point detailed status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Path of the enforcement point to get traffic details from (optional)</param>
        /// <returns>LiveTraceListResult</returns>
        public LiveTraceListResult ListLiveTraceStatus(string enforcementPointPath = null)
        {
            // Only the data is returned; the status code and headers of the wrapped response are
            // dropped here.
            ApiResponse<LiveTraceListResult> localVarResponse = ListLiveTraceStatusWithHttpInfo(enforcementPointPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List detailed statuses of all of a user&#39;s Live Traces  Detailed status of a live trace includes overall progress, current stage of the live trace and per-observation point detailed status. Wraps the response as ApiResponse&lt;LiveTraceListResult&gt; which contains the actual data as well as HTTP status- and header information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Path of the enforcement point to get traffic details from (optional)</param>
        /// <returns>ApiResponse (LiveTraceListResult)</returns>
        public ApiResponse< LiveTraceListResult > ListLiveTraceStatusWithHttpInfo(string enforcementPointPath = null)
        {
            

            // This synchronous variant builds the same request as the async one below and differs
            // only in using Client instead of AsynchronousClient.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // When no enforcement point path is given, the parameter is omitted and the server
            // picks its own default.
            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            
                // The same three auth checks as elsewhere apply here; with several schemes
                // configured, Basic and Bearer both target the "Authorization" header.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = this.Client.Get<LiveTraceListResult>("/infra/livetraces/statuses", requestOptions, this.Configuration);

            // ExceptionFactory is given the operation name so that one factory can tell which call
            // failed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListLiveTraceStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List detailed statuses of all of a user&#39;s Live Traces  Detailed status of a live trace includes overall progress, current stage of the live trace and per-observation point detailed status. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Path of the enforcement point to get traffic details from (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of LiveTraceListResult</returns>
        public async System.Threading.Tasks.Task<LiveTraceListResult> ListLiveTraceStatusAsync(string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on a captured context, which keeps callers
             // that block on the task from deadlocking.
             ApiResponse<LiveTraceListResult> localVarResponse = await ListLiveTraceStatusWithHttpInfoAsync(enforcementPointPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List detailed statuses of all of a user&#39;s Live Traces  Detailed status of a live trace includes overall progress, current stage of the live trace and per-observation point detailed status. Wraps the response as ApiResponse&lt;LiveTraceListResult&gt; which contains the actual data as well as HTTP status- and header information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="enforcementPointPath">Path of the enforcement point to get traffic details from (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (LiveTraceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<LiveTraceListResult>> ListLiveTraceStatusWithHttpInfoAsync(string enforcementPointPath = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            

            // Each async request gets its own options object, so concurrent calls on this instance
            // do not share headers.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (enforcementPointPath != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            }

            
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<LiveTraceListResult>("/infra/livetraces/statuses", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                                                      
            // This check runs after the await, so a cancelled request throws before the factory
            // ever sees a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListLiveTraceStatus", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List Policy inter-VRF routing configs. Each inter-VRF routing config has incoming virtual interfaces configured on the VRF-lite gateway and outgoing virtual interfaces configured on the parent Tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyInterVrfRoutingConfigListResult</returns>
        public PolicyInterVrfRoutingConfigListResult ListPolicyInterVrfRoutingConfig(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the data is returned; use the WithHttpInfo variant for the status code and
            // headers.
            ApiResponse<PolicyInterVrfRoutingConfigListResult> localVarResponse = ListPolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Policy inter-VRF routing configs. Each inter-VRF routing config has incoming virtual interfaces configured on the VRF-lite gateway and outgoing virtual interfaces configured on the parent Tier-0 gateway. Wraps the response as ApiResponse&lt;PolicyInterVrfRoutingConfigListResult&gt; which contains the actual data as well as HTTP status- and header information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse (PolicyInterVrfRoutingConfigListResult)</returns>
        public ApiResponse< PolicyInterVrfRoutingConfigListResult > ListPolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListPolicyInterVrfRoutingConfig");

            // The tier0Id check above runs before any request is built, so a missing id fails fast
            // with a 400-coded ApiException and makes no network call. An empty string passes the
            // check and is still placed in the path.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter fills "{tier-0-id}" in the route below; its name must match that
            // placeholder exactly or the segment is not substituted.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            
                // The auth header set is the same for every operation in this class; a change here
                // should be made in all of them.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = this.Client.Get<PolicyInterVrfRoutingConfigListResult>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing", requestOptions, this.Configuration);

            // The operation name matches the public method name, not the WithHttpInfo one.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyInterVrfRoutingConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List Policy inter-VRF routing configs. Each inter-VRF routing config has incoming virtual interfaces configured on the VRF-lite gateway and outgoing virtual interfaces configured on the parent Tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of PolicyInterVrfRoutingConfigListResult</returns>
        public async System.Threading.Tasks.Task<PolicyInterVrfRoutingConfigListResult> ListPolicyInterVrfRoutingConfigAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // The cancellation token is passed through to the HTTP call, so cancelling stops the
             // request rather than just the wait.
             ApiResponse<PolicyInterVrfRoutingConfigListResult> localVarResponse = await ListPolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Policy inter-VRF routing configs. Each inter-VRF routing config has incoming virtual interfaces configured on the VRF-lite gateway and outgoing virtual interfaces configured on the parent Tier-0 gateway. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterVrfRoutingConfigListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PolicyInterVrfRoutingConfigListResult>> ListPolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListPolicyInterVrfRoutingConfig");

            // The null check on tier0Id is repeated in the async path because that path does not
            // go through the synchronous method.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is added before the query parameters, but each goes into its own collection,
            // so this order does not change the URL.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PolicyInterVrfRoutingConfigListResult>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                                                      
            // A factory exception replaces the response; a cancelled call never reaches this
            // point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPolicyInterVrfRoutingConfig", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a paginated list of Prefix Lists currently defined for the cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PrefixListResult</returns>
        public PrefixListResult ListPrefixLists(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the data is returned; use the WithHttpInfo variant for the status code and
            // headers.
            ApiResponse<PrefixListResult> localVarResponse = ListPrefixListsWithHttpInfo(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of Prefix Lists currently defined for the cluster. Wraps the response as ApiResponse&lt;PrefixListResult&gt; which contains the actual data as well as HTTP status- and header information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse (PrefixListResult)</returns>
        public ApiResponse< PrefixListResult > ListPrefixListsWithHttpInfo(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListPrefixLists");

            // A null tier0Id has already been rejected above, so the path parameter below always
            // has a value.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder "tier-0-id" must match the one in
            // "/infra/tier-0s/{tier-0-id}/prefix-lists".
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = this.Client.Get<PrefixListResult>("/infra/tier-0s/{tier-0-id}/prefix-lists", requestOptions, this.Configuration);

            // The factory name here must match the operation name, so that factories keyed on
            // "ListPrefixLists" behave the same for the sync and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPrefixLists", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a paginated list of Prefix Lists currently defined for the cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of PrefixListResult</returns>
        public async System.Threading.Tasks.Task<PrefixListResult> ListPrefixListsAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is used so the wrapper does not capture the caller's
             // synchronisation context.
             ApiResponse<PrefixListResult> localVarResponse = await ListPrefixListsWithHttpInfoAsync(tier0Id, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a paginated list of Prefix Lists currently defined for the cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">A cancellation token that may be used to cancel the request (optional)</param>
        /// <returns>Task of ApiResponse (PrefixListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PrefixListResult>> ListPrefixListsWithHttpInfoAsync(string tier0Id, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ListPrefixLists");

            // This is the async twin of ListPrefixListsWithHttpInfo, and the two must be kept in
            // step when parameters change.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path placeholder is used here as in the synchronous variant.
            requestOptions.PathParameters2.Add(new PathParameter("tier-0-id", tier0Id, false, false));
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<PrefixListResult>("/infra/tier-0s/{tier-0-id}/prefix-lists", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
                                                      
            // As in the other calls, a null factory lets error responses through without throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListPrefixLists", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Returns a paginated list of project route filters currently defined for the cluster. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ProjectRouteFilterListResult</returns>
        public ProjectRouteFilterListResult ListProjectRouteFilters(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the data is returned; use the WithHttpInfo variant for the status code and
            // headers.
            ApiResponse<ProjectRouteFilterListResult> localVarResponse = ListProjectRouteFiltersWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a paginated list of project route filters currently defined for the cluster. Wraps the response as ApiResponse&lt;ProjectRouteFilterListResult&gt; which contains the actual data as well as HTTP status- and header information
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse (ProjectRouteFilterListResult)</returns>
        public ApiResponse< ProjectRouteFilterListResult > ListProjectRouteFiltersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            

            // This route takes no path parameter, so unlike the tier-0 calls it needs no
            // required-argument check.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The paging and sorting parameters here follow the same "send only when set" rule as
            // in the other list calls.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }
            if (includeMarkForDeleteObjects != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            
                // The auth logic is the same as in the other operations; with both a password and
                // a token set, two Authorization values are attempted.
                if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                {
                    requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
                }
            
                if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                {
                    requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
                }
            

            // make the HTTP request
            var response = this.Client.Get<ProjectRouteFilterListResult>("/infra/routing-config/project-route-filters", requestOptions, this.Configuration);

            // The operation name passed to the factory is "ListProjectRouteFilters".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListProjectRouteFilters", response);
                if (exception != null) throw exception;
            }

            return response;
        }

    }
}
