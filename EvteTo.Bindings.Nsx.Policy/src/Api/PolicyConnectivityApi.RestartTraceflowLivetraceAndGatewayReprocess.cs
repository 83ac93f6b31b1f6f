using System;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApi
    {
        /// <summary>
        /// Send an modified Antrea packet in a traceflow. This action will inject a new Antrea packet based on the traceflow-id request parameter and the configuration (Antrea packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig>> RestartAntreaTraceflowWithHttpInfoAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default)
        {

            

            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartAntreaTraceflow");

            // The null check above runs before anything is built, so a missing id raises a local
            // 400 ApiException and no request is sent. An empty string passes the check and goes
            // into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The restart call sends no body, so no content type is listed. The Content-Type
            // header below is added only when one is actually chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // The path parameter just added fills {traceflow-id} by name, so its name must match
            // the placeholder in the template exactly. Only null leaves out the action query
            // parameter; an empty string is still added.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the password
                // has a length above zero, so a user name alone adds nothing. The value is "Basic
                // " plus Base64 of "user:password": user "a" with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // that same name. GetApiKeyWithPrefix is called twice, once to test the value and
                // once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch uses the same Authorization header name as the Basic branch above,
                // and it runs after that branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> localVarResponse = await this.AsynchronousClient.PostAsync<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // With no ExceptionFactory set, this method does no status check. An error status then
            // comes back inside the returned ApiResponse instead of as an exception.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, without the WithHttpInfo or Async suffix, so
                // one factory can treat every form of this call alike.
                Exception exception = ExceptionFactory("RestartAntreaTraceflow", localVarResponse);
                // If the factory returns null, the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }
            // The whole response is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Send an modified Antrea packet in a traceflow. This action will inject a new Antrea packet based on the traceflow-id request parameter and the configuration (Antrea packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <returns>Task of ApiResponse (AntreaTraceflowConfig)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> RestartAntreaTraceflowWithHttpInfo(string traceflowId, string action = null)
        {

            

            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartAntreaTraceflow");

            // The null check above runs before anything is built, so a missing id raises a local
            // 400 ApiException and no request is sent. An empty string passes the check and goes
            // into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The restart call sends no body, so no content type is listed. The Content-Type
            // header below is added only when one is actually chosen.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // The path parameter just added fills {traceflow-id} by name, so its name must match
            // the placeholder in the template exactly. Only null leaves out the action query
            // parameter; an empty string is still added.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the user name is non-empty and the password
                // has a length above zero, so a user name alone adds nothing. The value is "Basic
                // " plus Base64 of "user:password": user "a" with password "b" gives "Basic YTpi".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up under the scheme name "ApiKeyAuth" and sent in a header of
                // that same name. GetApiKeyWithPrefix is called twice, once to test the value and
                // once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This branch uses the same Authorization header name as the Basic branch above,
                // and it runs after that branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> localVarResponse = this.Client.Post<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // With no ExceptionFactory set, this method does no status check. An error status then
            // comes back inside the returned ApiResponse instead of as an exception.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, without the WithHttpInfo or Async suffix, so
                // one factory can treat every form of this call alike.
                Exception exception = ExceptionFactory("RestartAntreaTraceflow", localVarResponse);
                // If the factory returns null, the response is accepted and returned unchanged.
                if (exception != null) throw exception;
            }
            // The whole response is returned so callers can read the status code and headers as
            // well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Send an modified Antrea packet in a traceflow. This action will inject a new Antrea packet based on the traceflow-id request parameter and the configuration (Antrea packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <returns>AntreaTraceflowConfig</returns>
        public AntreaTraceflowConfig RestartAntreaTraceflow(string traceflowId, string action = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> localVarResponse = RestartAntreaTraceflowWithHttpInfo(traceflowId, action);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send a modified packet in a livetrace. This action will inject a new packet based on the livetrace-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">livetrace-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <returns>LiveTraceConfig</returns>
        public LiveTraceConfig RestartLivetrace(string livetraceId, string action = null)
        {
            // This form returns only the deserialized body. Use RestartLivetraceWithHttpInfo when
            // the status or headers are needed. The local 400 for a null id and any exception from
            // ExceptionFactory pass straight through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceConfig> localVarResponse = RestartLivetraceWithHttpInfo(livetraceId, action);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send a modified packet in a livetrace. This action will inject a new packet based on the livetrace-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">livetrace-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of LiveTraceConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< LiveTraceConfig > RestartLivetraceWithHttpInfo(string livetraceId, string action = null)
        {

            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->RestartLivetrace");


            // Each call gets its own RequestOptions, so headers, path and query values never carry
            // over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST has no body, so the list is empty and the request carries only path and
            // query values.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is requested, which matches the LiveTraceConfig the response is read into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "livetraceId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
            // A null action omits the query parameter. Any other value, including an empty string,
            // is added as a form-style query parameter.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both a user name and a non-empty password are needed here. The password is
                // turned into a plain string only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name and the configuration key share the scheme name "ApiKeyAuth".
                // Any prefix the configuration holds is included in the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is sent whenever an access token is set, even if Basic credentials were
                // added just above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceConfig> localVarResponse = this.Client.Post<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is not turned into an exception here.
            if (ExceptionFactory != null)
            {
                // The factory sees the base operation name, the same name the async form passes.
                Exception exception = ExceptionFactory("RestartLivetrace", localVarResponse);
                if (exception != null) throw exception;
            }
            // Callers needing only the LiveTraceConfig use RestartLivetrace, which unwraps Data.
            return localVarResponse;
        }

        /// <summary>
        /// Send a modified packet in a livetrace. This action will inject a new packet based on the livetrace-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">livetrace-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of LiveTraceConfig</returns>
        public async System.Threading.Tasks.Task<LiveTraceConfig> RestartLivetraceAsync(string livetraceId, string action = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the rest of the call run without the caller's
            // synchronization context. A caller that blocks on the task from such a context then
            // does not deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceConfig> localVarResponse = await RestartLivetraceWithHttpInfoAsync(livetraceId, action, cancellationToken).ConfigureAwait(false);
            // Only Data is handed back; the status code and headers stay in the discarded
            // ApiResponse.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Send a modified packet in a livetrace. This action will inject a new packet based on the livetrace-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="livetraceId">livetrace-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (LiveTraceConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceConfig>> RestartLivetraceWithHttpInfoAsync(string livetraceId, string action = null, System.Threading.CancellationToken cancellationToken = default)
        {

            

            // verify the required parameter 'livetraceId' is set
            if (livetraceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'livetraceId' when calling PolicyConnectivityApi->RestartLivetrace");

            // A fresh RequestOptions per call keeps concurrent async requests on one client from
            // sharing header or query state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "livetraceId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("livetrace-id", livetraceId, false, false));
            // The action goes into the query only when it is not null.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            EvteTo.Binding.OpenApi.Client.ApiResponse<LiveTraceConfig> localVarResponse = await this.AsynchronousClient.PostAsync<LiveTraceConfig>("/infra/livetraces/{livetrace-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses become exceptions only when a factory is set and it returns one.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form, so a factory keyed on operation names
                // handles both alike.
                Exception exception = ExceptionFactory("RestartLivetrace", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Send an modified packet in a traceflow. This action will inject a new packet based on the traceflow-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <returns>TraceflowConfig</returns>
        [Obsolete]
        public TraceflowConfig RestartTraceflow(string traceflowId, string action = null)
        {
            // This marked-obsolete form delegates to RestartTraceflowWithHttpInfo, so the same
            // null check and exception rules apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfig> localVarResponse = RestartTraceflowWithHttpInfo(traceflowId, action);
            // Only the body is returned; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send an modified packet in a traceflow. This action will inject a new packet based on the traceflow-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of TraceflowConfig</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse< TraceflowConfig > RestartTraceflowWithHttpInfo(string traceflowId, string action = null)
        {

            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartTraceflow");


            // The traceflowId null check above runs first, so a missing id raises a 400
            // ApiException before any request is built. An empty string still passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // A null action is left out of the query; any other string is sent as given.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are only added when both parts are present. A user name
                // without a password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This writes to the same header name as the Basic branch, and it runs after it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfig> localVarResponse = this.Client.Post<TraceflowConfig>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // When no factory is set, error responses are returned to the caller instead of
            // thrown.
            if (ExceptionFactory != null)
            {
                // The base operation name is used, shared with the async form.
                Exception exception = ExceptionFactory("RestartTraceflow", localVarResponse);
                if (exception != null) throw exception;
            }
            // The whole response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Send an modified packet in a traceflow. This action will inject a new packet based on the traceflow-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TraceflowConfig</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<TraceflowConfig> RestartTraceflowAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfig> localVarResponse = await RestartTraceflowWithHttpInfoAsync(traceflowId, action, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Send an modified packet in a traceflow. This action will inject a new packet based on the traceflow-id request parameter and the configuration (packet, capture configuration etc.) values passed in the request URI. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="action">Action type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfig>> RestartTraceflowWithHttpInfoAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default)
        {

            

            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->RestartTraceflow");

            // The null check above means no request is built for a missing id. An empty id still
            // goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST carries no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // Only a non-null action adds the query parameter.
            if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            EvteTo.Binding.OpenApi.Client.ApiResponse<TraceflowConfig> localVarResponse = await this.AsynchronousClient.PostAsync<TraceflowConfig>("/infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // An error status becomes an exception only through the factory.
            if (ExceptionFactory != null)
            {
                // The name is shared with the synchronous form, so factory logic keyed on it
                // covers both.
                Exception exception = ExceptionFactory("RestartTraceflow", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned, with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier0 gateway This action will reprocess tier0 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns></returns>
        public void Tier0GatewayReprocess(string tier0Id, string enforcementPointPath = null)
        {
            // The response is discarded. This void form reports failure only through exceptions:
            // the local 400 for a null id, or whatever ExceptionFactory raises.
            Tier0GatewayReprocessWithHttpInfo(tier0Id, enforcementPointPath);
        }

        /// <summary>
        /// Reprocess tier0 gateway This action will reprocess tier0 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> Tier0GatewayReprocessWithHttpInfo(string tier0Id, string enforcementPointPath = null)
        {

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->Tier0GatewayReprocess");


            // The tier0Id check above is the only input validation. The enforcement point path is
            // optional and is never checked.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // Reprocess sends no body, so there is no content type to choose.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is requested even though the result is read as a plain Object and discarded by
            // the void form.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The reprocess action is fixed in the path template, so callers cannot change it.
            // Only enforcement_point_path goes in as a query parameter, and a null value leaves it
            // out instead of sending it empty.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This needs both a user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header "ApiKeyAuth" only when a non-empty value is
                // configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token reuses the Authorization header name after the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/tier-0s/{tier-0-id}?action=reprocess", localVarRequestOptions, this.Configuration);
            // Without a factory, no exception is raised for an error status, and the void wrapper
            // then hides that status entirely.
            if (ExceptionFactory != null)
            {
                // The base name is used, so sync and async calls reach the factory under the same
                // name.
                Exception exception = ExceptionFactory("Tier0GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }
            // The Object payload is returned as read; callers of the void form never see it.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier0 gateway This action will reprocess tier0 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task Tier0GatewayReprocessAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped after the await. Faults and cancellation still propagate
            // to the caller through the returned task.
            await Tier0GatewayReprocessWithHttpInfoAsync(tier0Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Reprocess tier0 gateway This action will reprocess tier0 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> Tier0GatewayReprocessWithHttpInfoAsync(string tier0Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {

            

            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->Tier0GatewayReprocess");

            // A new RequestOptions per call keeps state from leaking between concurrent requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier0Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false, false));
            // The action=reprocess part is fixed in the template. The optional enforcement point
            // path is added separately, and only when it is not null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-0s/{tier-0-id}?action=reprocess", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error statuses surface as exceptions only through the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("Tier0GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }
            // Returned whole so the caller can check the status even though there is no useful
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier1 gateway This action will reprocess tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns></returns>
        public void Tier1GatewayReprocess(string tier1Id, string enforcementPointPath = null)
        {
            // The response is discarded, so a caller without an ExceptionFactory cannot see an
            // error status from this form.
            Tier1GatewayReprocessWithHttpInfo(tier1Id, enforcementPointPath);
        }

        /// <summary>
        /// Reprocess tier1 gateway This action will reprocess tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> Tier1GatewayReprocessWithHttpInfo(string tier1Id, string enforcementPointPath = null)
        {

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->Tier1GatewayReprocess");


            // Only tier1Id is validated. A null id raises a local 400 before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // Reprocess sends no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The reprocess action is already in the path template. A null enforcement point path
            // is left out of the query entirely, not sent empty.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is written to the same Authorization header name the Basic branch
                // uses.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/tier-1s/{tier-1-id}?action=reprocess", localVarRequestOptions, this.Configuration);
            // Without a factory, an error status is returned instead of thrown.
            if (ExceptionFactory != null)
            {
                // The base name is passed, shared with the async form.
                Exception exception = ExceptionFactory("Tier1GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }
            // The Object payload is returned as read.
            return localVarResponse;
        }

        /// <summary>
        /// Reprocess tier1 gateway This action will reprocess tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task Tier1GatewayReprocessAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The ApiResponse is dropped after the await. Faults and cancellation still propagate
            // through the returned task.
            await Tier1GatewayReprocessWithHttpInfoAsync(tier1Id, enforcementPointPath, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Reprocess tier1 gateway This action will reprocess tier1 gateway 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="enforcementPointPath">enforcement point path (optional, default to /infra/sites/default/enforcement-points/default)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> Tier1GatewayReprocessWithHttpInfoAsync(string tier1Id, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default)
        {

            

            // verify the required parameter 'tier1Id' is set
            if (tier1Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier1Id' when calling PolicyConnectivityApi->Tier1GatewayReprocess");

            // Fresh options per call, so concurrent reprocess requests share no header or query
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is listed.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "tier1Id" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-1-id", tier1Id, false, false));
            // The action=reprocess part is fixed in the template. The enforcement point path is
            // the only optional query value here and is skipped when null.
            if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/tier-1s/{tier-1-id}?action=reprocess", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Only the factory turns an error status into an exception here.
            if (ExceptionFactory != null)
            {
                // The name matches the synchronous form.
                Exception exception = ExceptionFactory("Tier1GatewayReprocess", localVarResponse);
                if (exception != null) throw exception;
            }
            // The full response is returned so the status can be checked.
            return localVarResponse;
        }

        /// <summary>
        /// Update antrea packet traceflow configuration Update/edit antrea packet traceflow configuration settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig">antrea-traceflow-config</param>
        /// <returns>AntreaTraceflowConfig</returns>
        public AntreaTraceflowConfig UpdateAntreaTraceflowConfig(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig)
        {
            // Both traceflowId and antreaTraceflowConfig must be non-null, or a local 400
            // ApiException is thrown before any request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> localVarResponse = UpdateAntreaTraceflowConfigWithHttpInfo(traceflowId, antreaTraceflowConfig);
            // Only the body returned by the server is handed back, not the object that was sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update antrea packet traceflow configuration Update/edit antrea packet traceflow configuration settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig">antrea-traceflow-config</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of AntreaTraceflowConfig</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< AntreaTraceflowConfig > UpdateAntreaTraceflowConfigWithHttpInfo(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig)
        {

            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");
            // verify the required parameter 'antreaTraceflowConfig' is set
            if (antreaTraceflowConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'antreaTraceflowConfig' when calling PolicyConnectivityApi->UpdateAntreaTraceflowConfig");


            // The two null checks above run first. A missing id or body stops the call before this
            // point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is serialized as JSON, so application/json is the only content type
            // offered. This differs from the body-less restart and reprocess calls.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is read back into AntreaTraceflowConfig, so JSON is the only accepted
            // type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "traceflowId" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false, false));
            // The model becomes the request body. The null check above means this PUT is never
            // sent without one.
            localVarRequestOptions.Data = antreaTraceflowConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both the user name and a non-empty
                // password are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (HttpBasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token goes under the same Authorization header name, after the Basic branch.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> localVarResponse = this.Client.Put<AntreaTraceflowConfig>("/infra/antrea/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);
            // The update uses PUT on the same traceflow-id path that RestartAntreaTraceflow POSTs
            // to. Only the verb and the body tell the two operations apart.
            if (ExceptionFactory != null)
            {
                // The base operation name is passed, shared with the async form.
                Exception exception = ExceptionFactory("UpdateAntreaTraceflowConfig", localVarResponse);
                // If the factory returns null, the response is accepted as is.
                if (exception != null) throw exception;
            }
            // The full response is returned so callers can read the status as well as the updated
            // config.
            return localVarResponse;
        }

        /// <summary>
        /// Update antrea packet traceflow configuration Update/edit antrea packet traceflow configuration settings.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId">traceflow-id</param>
        /// <param name="antreaTraceflowConfig">antrea-traceflow-config</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AntreaTraceflowConfig</returns>
        public async System.Threading.Tasks.Task<AntreaTraceflowConfig> UpdateAntreaTraceflowConfigAsync(string traceflowId, AntreaTraceflowConfig antreaTraceflowConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. Null
            // checks inside the awaited method fault the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<AntreaTraceflowConfig> localVarResponse = await UpdateAntreaTraceflowConfigWithHttpInfoAsync(traceflowId, antreaTraceflowConfig, cancellationToken).ConfigureAwait(false);
            // Only the returned config is handed back; status and headers are dropped.
            return localVarResponse.Data;

        }
    }
}
