/*
 * Sends the REST calls that read a traceflow's configuration and status, delete a tier-0 route
 * map, restart a traceflow and create or update a BFD profile, each against a /global-infra or an
 * /infra path. Each plain method only unwraps Data from its paired WithHttpInfo method. That
 * method rejects null required arguments and fills a fresh RequestOptions with headers, path and
 * optional query parameters, a body where needed and whatever credentials Configuration holds.
 * Synchronous variants send through Client and async ones through AsynchronousClient. The shared
 * ExceptionFactory, when set, decides which responses become thrown exceptions.
 */
using FlexHandler = System.Func<object, object>;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    public partial class PolicyConnectivityApi : IPolicyConnectivityApi, IPolicyConnectivityApiSync
    {
        /// <summary>
        /// Asynchronous read of one traceflow's configuration. It awaits
        /// GlobalInfraReadTraceflowConfigWithHttpInfoAsync and returns only its Data, dropping the
        /// status code and headers. An ApiException from the argument check or from
        /// ExceptionFactory passes through the await unchanged.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> GlobalInfraReadTraceflowConfigAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run on any thread instead of resuming on
            // the caller's captured context. Callers that block on this task from a
            // single-threaded context therefore do not wait on a context the continuation needs.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await GlobalInfraReadTraceflowConfigWithHttpInfoAsync(traceflowId, cancellationToken).ConfigureAwait(false);
            // Data is handed back with no status check here. If ExceptionFactory is unset or
            // returns null for an error response, that response still reaches this line.
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Read traceflow config
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>> GlobalInfraReadTraceflowConfigWithHttpInfoAsync(string traceflowId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraReadTraceflowConfig");

            // Each call builds a new RequestOptions, so headers and parameters from one request
            // never carry into the next. The steps below fill it, and it then goes to the client
            // together with Configuration.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Data is never set on the options
            // in this method.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only media type offered for the response, so the Accept header can only
            // ask for application/json.
            String[] _accepts = new String[] {
                "application/json"
            };

            // SelectHeaderContentType picks the header value from the candidate list. When it
            // yields null, the request goes out with no Content-Type header at all.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen the same way, and a null selection leaves that header out too.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Binds traceflowId to the {traceflow-id} placeholder in the path template passed to
            // GetAsync. The name given here must match that placeholder text exactly, hyphen
            // included. Only null was rejected above, so an empty id is still bound.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false,false));

            // Basic credentials are sent only when the user name is non-empty and the password is
            // non-null with a length above zero. A user name without a password, or a password
            // without a user name, adds nothing.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // For example, user name admin with password pw gives admin:pw, which Base64Encode
                // turns into YWRtaW46cHc=, so the header reads Basic YWRtaW46cHc=. The password is
                // passed through ConvertSecureStringToString just for this concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key is looked up under the ApiKeyAuth identifier, with any configured prefix
            // already joined on. A null or empty result skips the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value is fetched again by a second GetApiKeyWithPrefix call and stored under
                // the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // This check does not depend on the two above. A configuration holding both a user
            // name/password pair and an access token reaches both Authorization additions.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the only error check on the response. Without a factory, every response is
            // returned as is, whatever its HTTP status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name plus the full response, so one shared
                // factory can treat GlobalInfraReadTraceflowConfig differently from other
                // operations.
                Exception exception = ExceptionFactory("GlobalInfraReadTraceflowConfig", localVarResponse);
                // A null result means the factory accepts the response, and control falls through
                // to the return.
                if (exception != null) throw exception;
            }

            // The whole ApiResponse is returned, so callers of this form can read the status code
            // and headers that GlobalInfraReadTraceflowConfigAsync throws away.
            return localVarResponse;
        }
        
        /// <summary>
        /// Synchronous status read on the global-infra tree. It forwards traceflowId and the
        /// optional enforcementPointPath to GlobalInfraReadTraceflowStatusWithHttpInfo and returns
        /// the deserialized Traceflow.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.Traceflow GlobalInfraReadTraceflowStatus(string traceflowId, string enforcementPointPath = null)
        {
            // The calling thread blocks for the whole request, because the WithHttpInfo method
            // sends through the synchronous Client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = GlobalInfraReadTraceflowStatusWithHttpInfo(traceflowId, enforcementPointPath);
            // Response metadata is discarded here. Call GlobalInfraReadTraceflowStatusWithHttpInfo
            // directly when the status code or headers matter.
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Read traceflow status summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which traceflow was injected (optional)</param>
        /// <returns>ApiResponse of Traceflow</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> GlobalInfraReadTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraReadTraceflowStatus");

            // The request is built just as in the config read. The differences are the /status
            // suffix on the path and the optional enforcement_point_path query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The traceflow id fills {traceflow-id} in
            // /global-infra/traceflows/{traceflow-id}/status. The /infra variant below uses the
            // same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false,false));
            // Only null leaves the query parameter out. An empty string is still added as
            // enforcement_point_path, so pass null to omit it.
            if (enforcementPointPath != null) 
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Credentials go into HeaderParameters, a collection separate from PathParameters2 and
            // QueryParameters2, under the same three conditions as in every other method here.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>("/global-infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration);

            // With no factory installed, a failed status read comes back as an ApiResponse, and
            // the caller must inspect it itself.
            if (ExceptionFactory != null)
            {
                // The name GlobalInfraReadTraceflowStatus is also passed by the async variant, so
                // a factory sees both transports as one operation.
                Exception exception = ExceptionFactory("GlobalInfraReadTraceflowStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The synchronous wrapper takes Data from this response. Direct callers receive status
            // and headers as well.
            return localVarResponse;
        }

        /// <summary>
        /// Read traceflow status summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which traceflow was injected (optional)</param>
        /// <returns>ApiResponse of Traceflow</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> ReadTraceflowStatusWithHttpInfo(string traceflowId, string enforcementPointPath = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->ReadTraceflowStatus");

            // The /infra status read builds the same request as the global-infra one. Only the
            // /infra path prefix and the name ReadTraceflowStatus, used in the error text and
            // passed to the factory, are different.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same {traceflow-id} binding as the global-infra read. The two trees differ only in
            // the literal path passed to Client.Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false,false));
            // As in the global-infra read, a null enforcementPointPath keeps the parameter off the
            // URL, while any other value, empty included, is sent.
            if (enforcementPointPath != null) 
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // Authentication follows the same three independent checks, reading the one shared
            // Configuration, so both trees use identical credentials.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>("/infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration);

            // Passing ReadTraceflowStatus rather than GlobalInfraReadTraceflowStatus is how a
            // shared factory can tell /infra failures from /global-infra ones.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadTraceflowStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that ReadTraceflowStatus can unwrap Data and other
            // callers can still see the metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Read traceflow status summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which traceflow was injected (optional)</param>
        /// <returns>EvteTo.Bindings.Nsx.Policy.Model.Traceflow</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Traceflow ReadTraceflowStatus(string traceflowId, string enforcementPointPath = null)
        {
            // Public entry point for the /infra status read. It only unwraps Data, so the argument
            // check and error handling all live in ReadTraceflowStatusWithHttpInfo.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = ReadTraceflowStatusWithHttpInfo(traceflowId, enforcementPointPath);
            // With no factory configured, this Data may come from an error response. Nothing on
            // this path distinguishes the two.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async counterpart of GlobalInfraReadTraceflowStatus. The token is passed down to
        /// AsynchronousClient.GetAsync together with the same two arguments.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> GlobalInfraReadTraceflowStatusAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await rethrows any ApiException from the WithHttpInfoAsync argument check or
            // from ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = await GlobalInfraReadTraceflowStatusWithHttpInfoAsync(traceflowId, enforcementPointPath, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read traceflow status summary
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="enforcementPointPath">Path of the enforcement point on which traceflow was injected (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Traceflow)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>> GlobalInfraReadTraceflowStatusWithHttpInfoAsync(string traceflowId, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraReadTraceflowStatus");

            // The method is async, so a null traceflowId does not throw at the call site. It
            // faults the returned task, and the ApiException appears when that task is awaited.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path binding matches the synchronous version, so both transports build the same
            // URL for the same arguments.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false,false));
             // Null omits enforcement_point_path, and any other value is sent, exactly as in the
             // synchronous variant.
             if (enforcementPointPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
             // The credential block is identical to the synchronous one. It runs before the await,
             // so the headers are fixed before any network activity.
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Traceflow> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Traceflow>("/global-infra/traceflows/{traceflow-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited GetAsync completes. If that await
            // throws, this check is never reached.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the synchronous status read.
                Exception exception = ExceptionFactory("GlobalInfraReadTraceflowStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Deletes a route map under a tier-0 gateway in the global-infra tree and returns nothing.
        /// A failure shows only as an exception, and only when ExceptionFactory produces one.
        /// </summary>
        public void GlobalInfraRemoveRouteMap(string tier0Id, string routeMapId)
        {
            // The ApiResponse<object> from the WithHttpInfo method is ignored, so status and
            // headers are lost to callers of this wrapper.
            GlobalInfraRemoveRouteMapWithHttpInfo(tier0Id, routeMapId);
        }
        
        /// <summary>
        /// Delete RouteMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraRemoveRouteMapWithHttpInfo(string tier0Id, string routeMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraRemoveRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraRemoveRouteMap");

            // Both required ids are checked above in order. When both are null, the exception
            // names tier0Id because that check runs first.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This DELETE carries no body, so no content type is listed and Data stays unset.
            String[] _contentTypes = new String[] {
            };
            // JSON is still listed for Accept, even though the response is typed as object and the
            // void wrapper discards it.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Two placeholders are filled: tier0Id into {tier-0-id} and routeMapId into
            // {route-map-id}. Their order in PathParameters2 follows the path template's order.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-map-id", routeMapId, false,false));

            // Credentials are added under the same rules as the reads, so a delete needs no extra
            // configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);

            // The factory is the only thing that can turn a failed delete into an exception. With
            // it unset, a failed delete returns quietly through both wrappers.
            if (ExceptionFactory != null)
            {
                // GlobalInfraRemoveRouteMap is the name shared with the async delete.
                Exception exception = ExceptionFactory("GlobalInfraRemoveRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete RouteMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> RemoveRouteMapWithHttpInfo(string tier0Id, string routeMapId)
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->RemoveRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->RemoveRouteMap");

            // The /infra delete differs from the global-infra one only in the /infra/tier-0s path
            // prefix and the name RemoveRouteMap.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same two bindings as the global-infra delete, so the placeholder names must agree
            // with the /infra template as well.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-map-id", routeMapId, false,false));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration);

            // A factory can tell this delete from the global one by the name RemoveRouteMap.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RemoveRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned for direct callers. RemoveRouteMap ignores it.
            return localVarResponse;
        }

        /// <summary>
        /// Delete RouteMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <returns></returns>
        public void RemoveRouteMap(string tier0Id, string routeMapId)
        {
            // The synchronous /infra delete blocks until Client.Delete returns and drops the
            // ApiResponse.
            RemoveRouteMapWithHttpInfo(tier0Id, routeMapId);
        }

        /// <summary>
        /// Awaits the async global-infra delete. The task completes with no value and faults with
        /// ApiException on a null argument or a factory-produced error.
        /// </summary>
        public async System.Threading.Tasks.Task GlobalInfraRemoveRouteMapAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the completion off the caller's context, matching every
            // other async wrapper here.
            await GlobalInfraRemoveRouteMapWithHttpInfoAsync(tier0Id, routeMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete RouteMaps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id"></param>
        /// <param name="routeMapId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraRemoveRouteMapWithHttpInfoAsync(string tier0Id, string routeMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'tier0Id' is set
            if (tier0Id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tier0Id' when calling PolicyConnectivityApi->GlobalInfraRemoveRouteMap");
            // verify the required parameter 'routeMapId' is set
            if (routeMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'routeMapId' when calling PolicyConnectivityApi->GlobalInfraRemoveRouteMap");

            // Both null checks above run inside the async method. A missing id therefore faults
            // the returned task and does not throw at the call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path binding and credentials match the synchronous delete, so the two transports
            // send identical requests.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tier-0-id", tier0Id, false,false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("route-map-id", routeMapId, false,false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/global-infra/tier-0s/{tier-0-id}/route-maps/{route-map-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only after DeleteAsync returns a response, and it applies the same
            // name-based factory check as the synchronous delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraRemoveRouteMap", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Every restart member here carries Obsolete, so callers get an obsolete-member warning.
        /// The method still sends the request and returns the TraceflowConfig from the response.
        /// </summary>
        [Obsolete]
        public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig GlobalInfraRestartTraceflow(string traceflowId, string action = null)
        {
            // Forwards traceflowId and the optional action. Data is the TraceflowConfig the server
            // returns.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = GlobalInfraRestartTraceflowWithHttpInfo(traceflowId, action);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Start traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="action">Action to take on existing traceflow (optional)</param>
        /// <returns>ApiResponse of TraceflowConfig</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> GlobalInfraRestartTraceflowWithHttpInfo(string traceflowId, string action = null)
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraRestartTraceflow");

            // The restart POSTs to the same /global-infra/traceflows/{traceflow-id} path that the
            // config read GETs. The HTTP verb alone separates the two operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST has no body: the list is empty and Data is never set. Its only inputs are
            // the path id and the optional action.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id binding is the same as in the config read, because both operations share one
            // path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false,false));
            // action is left out when null. Any non-null string is sent unchanged, with no check
            // on this side against allowed values.
            if (action != null) 
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = this.Client.Post<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration);

            // The factory receives GlobalInfraRestartTraceflow, the same name the async restart
            // uses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraRestartTraceflow", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Async restart, also Obsolete. It awaits GlobalInfraRestartTraceflowWithHttpInfoAsync and
        /// returns Data.
        /// </summary>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> GlobalInfraRestartTraceflowAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token is passed through to PostAsync inside the WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await GlobalInfraRestartTraceflowWithHttpInfoAsync(traceflowId, action, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Start traceflow
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="traceflowId"></param>
        /// <param name="action">Action to take on existing traceflow (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TraceflowConfig)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>> GlobalInfraRestartTraceflowWithHttpInfoAsync(string traceflowId, string action = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'traceflowId' is set
            if (traceflowId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'traceflowId' when calling PolicyConnectivityApi->GlobalInfraRestartTraceflow");

            // The request is built as in the synchronous restart, with no body and an optional
            // action query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("traceflow-id", traceflowId, false,false));
             // The rule for action matches the synchronous variant: only null omits it.
             if (action != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("action", action, "form", true));
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig>("/global-infra/traceflows/{traceflow-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PostAsync returns a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraRestartTraceflow", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Creates or replaces one BFD profile in the global-infra tree. It returns the BfdProfile
        /// deserialized from the response, not the object the caller passed in.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.BfdProfile GlobalInfraUpdateBfdProfile(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = null)
        {
            // _Override passes through unchanged, and a null value keeps override off the query
            // string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> localVarResponse = GlobalInfraUpdateBfdProfileWithHttpInfo(bfdProfileId, bfdProfile, _Override);
            return localVarResponse.Data;
        }
        
        /// <summary>
        /// Create/Update BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">If true, the object provided will override the existing one, with unset properties cleared. (optional)</param>
        /// <returns>ApiResponse of BfdProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> GlobalInfraUpdateBfdProfileWithHttpInfo(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = null)
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");

            // Both bfdProfileId and bfdProfile are required, and the id is checked first. This is
            // the only operation shown that also requires a body object.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the reads, deletes and restarts, this PUT sends a JSON body, so
            // application/json is offered as the Content-Type candidate.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills {bfd-profile-id}. The same profile id in the path and the body are not
            // compared here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false,false));
            // _Override is a nullable bool. Null omits override, while true and false are both
            // sent, so an explicit false differs from leaving it out at this layer.
            if (_Override != null) 
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            // The model object is stored as the body. This method does not serialize it, and Put
            // receives it inside localVarRequestOptions.
            localVarRequestOptions.Data = bfdProfile;

            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration);

            // A rejected PUT surfaces only through the factory. Without one, the caller gets an
            // ApiResponse whose Data it must check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraUpdateBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response reaches direct callers. GlobalInfraUpdateBfdProfile keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Async create-or-update of a BFD profile. It forwards all three arguments and the token,
        /// then unwraps Data.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> GlobalInfraUpdateBfdProfileAsync(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The await rethrows argument-check failures and factory exceptions from the
            // WithHttpInfoAsync method.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> localVarResponse = await GlobalInfraUpdateBfdProfileWithHttpInfoAsync(bfdProfileId, bfdProfile, _Override, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create/Update BfdProfile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bfdProfileId"></param>
        /// <param name="bfdProfile"></param>
        /// <param name="_Override">If true, the object provided will override the existing one, with unset properties cleared. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (BfdProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile>> GlobalInfraUpdateBfdProfileWithHttpInfoAsync(string bfdProfileId, EvteTo.Bindings.Nsx.Policy.Model.BfdProfile bfdProfile, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'bfdProfileId' is set
            if (bfdProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfileId' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");
            // verify the required parameter 'bfdProfile' is set
            if (bfdProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bfdProfile' when calling PolicyConnectivityApi->GlobalInfraUpdateBfdProfile");

            // Null checks on the id and the body run inside the async method, so a missing
            // argument faults the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path binding, the optional override parameter and the body assignment match the
            // synchronous PUT step for step.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("bfd-profile-id", bfdProfileId, false,false));
             if (_Override != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
             // The same object reference is placed in Data, so changes to bfdProfile before the
             // request goes out would be part of what is sent.
             localVarRequestOptions.Data = bfdProfile;
             if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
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
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.BfdProfile>("/global-infra/bfd-profiles/{bfd-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name GlobalInfraUpdateBfdProfile is shared with the synchronous PUT, so a
                // factory treats both alike.
                Exception exception = ExceptionFactory("GlobalInfraUpdateBfdProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// Synchronous create-or-update of an L2 bridge endpoint profile, identified by site,
        /// enforcement point and profile id, with the profile model as the fourth argument.
        /// </summary>
        public EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile GlobalInfraUpdateL2BridgeProfile(string siteId, string enforcementPointId, string profileId, EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile l2BridgeEndpointProfile)
        {
            // All four arguments go unchanged to GlobalInfraUpdateL2BridgeProfileWithHttpInfo, and
            // only Data from its response is returned.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.L2BridgeEndpointProfile> localVarResponse = GlobalInfraUpdateL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId, l2BridgeEndpointProfile);
            return localVarResponse.Data;
        }
    }
}
