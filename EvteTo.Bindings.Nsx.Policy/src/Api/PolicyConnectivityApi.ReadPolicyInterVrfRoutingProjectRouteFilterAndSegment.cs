/*
 * Reads policy objects from a REST API with HTTP GET: live trace status, inter-VRF routing
 * configs, prefix lists, project route filters, segments and DHCP static bindings. For most
 * objects there is a plain method that returns the model and a WithHttpInfo method that returns
 * the whole ApiResponse, in blocking and Task-based forms. The plain and Async wrappers only call
 * their WithHttpInfo counterpart and unwrap Data. Every WithHttpInfo method shown runs the same
 * steps in order. It rejects null ids with an ApiException carrying 400, then fills a new
 * RequestOptions with headers, path and query parameters and credentials taken from
 * this.Configuration. It then sends the GET through Client or AsynchronousClient and passes the
 * response to ExceptionFactory, which may turn it into an exception.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
///<summary>
        /// Read the status of a live trace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Live trace identifier</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of LiveTraceStatus</returns>
        public async System.Threading.Tasks.Task<LiveTraceStatus> ReadLiveTraceStatusAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Validation, header building and error mapping all happen in
             // ReadLiveTraceStatusWithHttpInfoAsync. ConfigureAwait(false) lets the continuation
             // run without the caller's synchronization context, so a caller that blocks on this
             // task from a context-bound thread does not wait on that same context.
             EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceStatus> localVarResponse = await ReadLiveTraceStatusWithHttpInfoAsync(livetraceId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
             // Only the deserialized body is handed back and the rest of the ApiResponse is
             // dropped, so callers that need more than the model must call the WithHttpInfo
             // variant.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read the status of a live trace. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">Live trace identifier</param>
        /// <param name="enforcementPointPath">Path to the enforcement point (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (LiveTraceStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceStatus>> ReadLiveTraceStatusWithHttpInfoAsync(string livetraceId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->ReadLiveTraceStatus");
            // A new RequestOptions is created per call, and every collection on it is filled with
            // Add, so headers and parameters from one request never carry into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list stays empty because this GET sends no request body, so there is no content
            // type to offer.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selection helper returns a non-null value. With
            // the empty list above, whether a header is added at all depends on
            // ClientUtils.SelectHeaderContentType.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is the only response format listed, which matches the LiveTraceStatus type that
            // GetAsync is asked to produce below.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is taken from the helper's choice among the listed types and is skipped if
            // the helper returns null.
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name livetrace-id matches the {livetrace-id} placeholder in the route template
            // passed to GetAsync, so renaming one without the other breaks the match. An empty
            // string passes the null check above and is still added.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
            // enforcementPointPath is optional. When it is null, no enforcement_point_path query
            // parameter is added at all, instead of one with an empty value. An empty string is
            // not null and is therefore added.
            if (enforcementPointPath != null) {
                // The query key enforcement_point_path is written here as is and does not depend
                // on the C# parameter name.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
}
            // Basic credentials are added only when Username is non-empty and Password is non-null
            // with Length above zero. A user name with an empty password therefore produces no
            // Basic header.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // For example, Username "admin" with a password reading "pw" gives "Basic "
                // followed by Base64Encode("admin:pw"). The password is converted to a plain
                // string only to build this value.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // The prefixed key for ApiKeyAuth is looked up twice, once for this test and once for
            // the value. The header is skipped when the lookup gives null or an empty string.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes into a header literally named ApiKeyAuth, not into Authorization,
                // so it is added alongside any Basic or Bearer credentials.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty AccessToken adds an Authorization entry with the Bearer scheme. This
            // step runs after the Basic step, so when both credentials are configured, both adds
            // use the same header key.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The route template, the path and query entries and the token all go to
            // AsynchronousClient in a single call. Cancelling the token is forwarded to that call,
            // and the await resumes without the captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceStatus> localVarResponse = await this.AsynchronousClient.GetAsync<LiveTraceStatus>("/infra/livetraces/{livetrace-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory may be null. In that case this method does no check of its own and
            // returns the response as it came back.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name "ReadLiveTraceStatus" along with the
                // full response, so one factory can map errors differently for each operation.
                System.Exception exception = ExceptionFactory("ReadLiveTraceStatus", localVarResponse);
                // A null result means the factory accepted the response. A non-null exception is
                // thrown exactly as returned, without wrapping.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so that ReadLiveTraceStatusAsync can pull its Data
            // out.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PolicyInterVrfRoutingConfig</returns>
        public PolicyInterVrfRoutingConfig ReadPolicyInterVrfRoutingConfig(string tier0Id, string interVrfRoutingId)
        {
            // This is the blocking counterpart: the request runs on the calling thread, and any
            // ApiException from validation or from ExceptionFactory propagates unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyInterVrfRoutingConfig> localVarResponse = ReadPolicyInterVrfRoutingConfigWithHttpInfo(tier0Id, interVrfRoutingId);
            // A null tier0Id or interVrfRoutingId never gets this far, because the WithHttpInfo
            // method throws before any request is built.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PolicyInterVrfRoutingConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyInterVrfRoutingConfig> ReadPolicyInterVrfRoutingConfigWithHttpInfo(string tier0Id, string interVrfRoutingId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");
            // Both ids are checked before this point, tier0Id first. So if both are null, the 400
            // error names tier0Id and interVrfRoutingId is never inspected.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content types are listed for the helper to choose
            // from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, matching the PolicyInterVrfRoutingConfig type that Client.Get
            // is asked to produce.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The two path entries fill {tier-0-id} and {inter-vrf-routing-id} in the route below.
            // The values must be non-null but are not checked for emptiness, so an empty string
            // passes.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // Credentials are applied in the same order as in every request here: Basic, then the
            // ApiKeyAuth header, then Bearer. Each step reads Configuration when the call runs, so
            // credentials changed on it take effect on the next request.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< PolicyInterVrfRoutingConfig> localVarResponse = this.Client.Get<PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration);

            // Client.Get returns only after the response is available, and this path takes no
            // cancellation token. The blocking method therefore cannot be cancelled from here.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same in the blocking and
                // Task-based variants, so a factory cannot tell the two apart by name.
                System.Exception exception = ExceptionFactory("ReadPolicyInterVrfRoutingConfig", localVarResponse);
                // A returned exception is thrown before the response reaches the caller, so
                // neither the plain method nor the WithHttpInfo method returns a response the
                // factory rejected.
                if (exception != null) throw exception;
            }

            // The complete response goes back to ReadPolicyInterVrfRoutingConfig, which keeps only
            // Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PolicyInterVrfRoutingConfig</returns>
        public async System.Threading.Tasks.Task<PolicyInterVrfRoutingConfig> ReadPolicyInterVrfRoutingConfigAsync(string tier0Id, string interVrfRoutingId,  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The cancellation token is passed on unchanged to the WithHttpInfo method, which
             // forwards it to AsynchronousClient.GetAsync.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterVrfRoutingConfig> localVarResponse = await ReadPolicyInterVrfRoutingConfigWithHttpInfoAsync(tier0Id, interVrfRoutingId, cancellationToken).ConfigureAwait(false);
             // Data is unwrapped only after the await completes. Exceptions from validation or
             // from ExceptionFactory surface when the returned task is awaited.
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PolicyInterVrfRoutingConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterVrfRoutingConfig>> ReadPolicyInterVrfRoutingConfigWithHttpInfoAsync(string tier0Id, string interVrfRoutingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");
            // verify the required parameter 'interVrfRoutingId' is set
            if (interVrfRoutingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interVrfRoutingId' when calling PolicyConnectivityApi->ReadPolicyInterVrfRoutingConfig");
            // The null checks above run synchronously before the first await, but inside an async
            // method they still fault the returned task rather than throwing at the call site.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path entries use the same names as in the blocking method. Both variants build
            // the same route for the same ids, for example tier0Id "t0" and interVrfRoutingId
            // "r1".
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("inter-vrf-routing-id", interVrfRoutingId, false, false));
            // Credential selection matches the blocking variant, so switching between sync and
            // async calls does not change which headers are sent.
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The route template here must stay identical to the one in
            // ReadPolicyInterVrfRoutingConfigWithHttpInfo, or the two variants will read different
            // resources.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyInterVrfRoutingConfig> localVarResponse = await this.AsynchronousClient.GetAsync<PolicyInterVrfRoutingConfig>("/infra/tier-0s/{tier-0-id}/inter-vrf-routing/{inter-vrf-routing-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping is skipped entirely when no factory is set.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("ReadPolicyInterVrfRoutingConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ReadPolicyInterVrfRoutingConfigAsync, which takes Data after awaiting.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PrefixList</returns>
        public PrefixList ReadPrefixList(string tier0Id, string prefixListId)
        {
            // Both ids are passed in the order the route expects: tier0Id first, then
            // prefixListId.
            EvteTo.Binding.OpenApi.Client.ApiResponse< PrefixList> localVarResponse = ReadPrefixListWithHttpInfo(tier0Id, prefixListId);
            // The prefix list body is returned as deserialized, with no further checks on it.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of PrefixList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PrefixList> ReadPrefixListWithHttpInfo(string tier0Id, string prefixListId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->ReadPrefixList");
            // At this point tier0Id and prefixListId are both non-null. When both are null,
            // tier0Id is reported because it is checked first.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no content types listed, this header is added only if the helper still returns
            // a value for the empty list.
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-0-id uses the same placeholder name as the inter-VRF routes, so the same
            // tier0Id value fits both.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // prefixListId fills {prefix-list-id} in the route template below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< PrefixList> localVarResponse = this.Client.Get<PrefixList>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration);

            // No status check is done in this method itself. Any error handling for the response
            // comes from ExceptionFactory, when one is set.
            if (ExceptionFactory != null)
            {
                // "ReadPrefixList" is the name the factory sees for both the blocking and
                // Task-based prefix list reads.
                System.Exception exception = ExceptionFactory("ReadPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so that ReadPrefixList can unwrap Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of PrefixList</returns>
        public async System.Threading.Tasks.Task<PrefixList> ReadPrefixListAsync(string tier0Id, string prefixListId,  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // This waits on ReadPrefixListWithHttpInfoAsync without resuming on the caller's
             // context and keeps only the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> localVarResponse = await ReadPrefixListWithHttpInfoAsync(tier0Id, prefixListId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (PrefixList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList>> ReadPrefixListWithHttpInfoAsync(string tier0Id, string prefixListId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->ReadPrefixList");
            // verify the required parameter 'prefixListId' is set
            if (prefixListId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'prefixListId' when calling PolicyConnectivityApi->ReadPrefixList");
            // The 400 ApiException above is raised before any network activity, so a null id never
            // produces an HTTP request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path entries must match the placeholders in the GetAsync route below, just as
            // in the blocking prefix list method.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("prefix-list-id", prefixListId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The token reaches the HTTP call here, and this is the only place in the method where
            // cancellation can take effect.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PrefixList> localVarResponse = await this.AsynchronousClient.GetAsync<PrefixList>("/infra/tier-0s/{tier-0-id}/prefix-lists/{prefix-list-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory gets the same operation name as the blocking variant, along with the
                // async response.
                System.Exception exception = ExceptionFactory("ReadPrefixList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ReadPrefixListAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">route-filter-id</param>
        /// <returns>ProjectRouteFilter</returns>
        public ProjectRouteFilter ReadProjectRouteFilter(string routeFilterId)
        {
            // This operation takes a single id, since the route for project route filters has only
            // one placeholder.
            EvteTo.Binding.OpenApi.Client.ApiResponse< ProjectRouteFilter> localVarResponse = ReadProjectRouteFilterWithHttpInfo(routeFilterId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">route-filter-id</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of ProjectRouteFilter</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ProjectRouteFilter> ReadProjectRouteFilterWithHttpInfo(string routeFilterId)
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->ReadProjectRouteFilter");
            // Only routeFilterId is validated; there is no tier id to check for this route.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // routeFilterId fills {route-filter-id}. The route below has no tier segment, so this
            // one id alone selects the filter.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-filter-id", routeFilterId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< ProjectRouteFilter> localVarResponse = this.Client.Get<ProjectRouteFilter>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration);

            // The ProjectRouteFilter response is checked by the factory under the name
            // "ReadProjectRouteFilter".
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and the full response, so it can decide per
                // operation whether to throw.
                System.Exception exception = ExceptionFactory("ReadProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response goes back to ReadProjectRouteFilter.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">route-filter-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ProjectRouteFilter</returns>
        public async System.Threading.Tasks.Task<ProjectRouteFilter> ReadProjectRouteFilterAsync(string routeFilterId,  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The token is handed through to ReadProjectRouteFilterWithHttpInfoAsync, and only
             // the deserialized filter is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<ProjectRouteFilter> localVarResponse = await ReadProjectRouteFilterWithHttpInfoAsync(routeFilterId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="routeFilterId">route-filter-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (ProjectRouteFilter)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProjectRouteFilter>> ReadProjectRouteFilterWithHttpInfoAsync(string routeFilterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'routeFilterId' is set
            if (routeFilterId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeFilterId' when calling PolicyConnectivityApi->ReadProjectRouteFilter");
            // A null routeFilterId faults the returned task with a 400 ApiException and builds no
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The single path entry must match the {route-filter-id} placeholder in the route
            // passed to GetAsync below.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-filter-id", routeFilterId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // Same route as the blocking variant, sent through AsynchronousClient with the
            // cancellation token.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ProjectRouteFilter> localVarResponse = await this.AsynchronousClient.GetAsync<ProjectRouteFilter>("/infra/routing-config/project-route-filters/{route-filter-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown from inside the async method, so
                // it appears when the caller awaits.
                System.Exception exception = ExceptionFactory("ReadProjectRouteFilter", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ReadProjectRouteFilterAsync, which keeps only Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Segment</returns>
        public Segment ReadSegment(string tier1Id, string segmentId)
        {
            // Segments are addressed under a tier-1 id, unlike the tier-0 routes earlier in this
            // class.
            EvteTo.Binding.OpenApi.Client.ApiResponse< Segment> localVarResponse = ReadSegmentWithHttpInfo(tier1Id, segmentId);
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Segment</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Segment> ReadSegmentWithHttpInfo(string tier1Id, string segmentId)
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadSegment");
            // tier1Id is checked before segmentId, so if both are null the error names tier1Id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // tier-1-id and segment-id fill the two placeholders of the segment route below. Both
            // names must match that template exactly.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< Segment> localVarResponse = this.Client.Get<Segment>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration);

            // When no factory is set, the segment response is returned without any check in this
            // method.
            if (ExceptionFactory != null)
            {
                // The factory is called with "ReadSegment", which is also the name the async
                // segment read uses.
                System.Exception exception = ExceptionFactory("ReadSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The complete response is returned so that ReadSegment can unwrap Data.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of Segment</returns>
        public async System.Threading.Tasks.Task<Segment> ReadSegmentAsync(string tier1Id, string segmentId,  System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Both ids and the token are passed in the same order the WithHttpInfo method
             // declares them.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await ReadSegmentWithHttpInfoAsync(tier1Id, segmentId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request. (optional)</param>
        /// <returns>Task of ApiResponse (Segment)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Segment>> ReadSegmentWithHttpInfoAsync(string tier1Id, string segmentId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->ReadSegment");
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->ReadSegment");
            // Validation happens before any awaited work, so a null id faults the task without
            // touching the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These path entries match the blocking segment method, so both variants build the
            // same URL for the same ids.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("segment-id", segmentId, false, false));
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);

            // The cancellation token reaches the HTTP call only here, after all headers and
            // parameters have been added.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Segment> localVarResponse = await this.AsynchronousClient.GetAsync<Segment>("/infra/tier-1s/{tier-1-id}/segments/{segment-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // A factory that returns an exception stops the response from reaching
                // ReadSegmentAsync.
                System.Exception exception = ExceptionFactory("ReadSegment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned to ReadSegmentAsync, which takes Data after awaiting.
            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DhcpStaticBindingConfig</returns>
        public DhcpStaticBindingConfig ReadSegmentDhcpStaticBinding(string tier1Id, string segmentId, string bindingId)
        {
            // The three ids go on in route order: tier1Id, then segmentId, then bindingId. The
            // WithHttpInfo method does all validation and the request itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse< DhcpStaticBindingConfig> localVarResponse = ReadSegmentDhcpStaticBindingWithHttpInfo(tier1Id, segmentId, bindingId);
            // Only the deserialized DhcpStaticBindingConfig is returned and the rest of the
            // ApiResponse is dropped.
            return localVarResponse.Data;
        }
    }
}
