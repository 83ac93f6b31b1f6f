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
    public class PolicyShareApi : IDisposable, IPolicyShareApi, IPolicyShareApiSync, IApiAccessor, IPolicyShareApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this, so the null-returning default is only the field's
        /// state before construction finishes. A factory that returns null means "raise nothing"
        /// for that response.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyShareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyShareApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyShareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyShareApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is required. basePath may be null, and the obsolete two-argument
            // overload always passes null.
            if (client == null) throw new ArgumentNullException("client");

            // The local configuration sets nothing but BasePath. Every other setting, credentials
            // included, can come only from GlobalConfiguration.Instance or the defaults.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Built from the merged base path, which can differ from the basePath argument. This
            // instance owns the ApiClient and releases it in Dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous paths, so both share
            // the same invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Replaces the field's null-returning default, so failed responses can be turned into
            // exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyShareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyShareApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the supplied configuration are combined with the global instance.
            // Every request reads the merged result, not the object passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged base path, so a base path set only globally still applies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The obsolete handler argument plays no part; only the invoker and the configuration
            // are used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class using the IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">The accessor</param>
        /// <returns></returns>
        public PolicyShareApi(IHttpApiAccessor accessor)
        {
            // The names in these exceptions are the accessor's property names, not parameter
            // names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // A null invoker is rejected here; otherwise it would be passed on to the ApiClient
            // below.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in an ApiClient that this instance owns and
            // disposes.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory wins when it has one; otherwise the default factory is used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShareApi"/> class
        /// using a Configuration, IApiClient, IAsynchronousClient and ExceptionFactory object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        /// <returns></returns>
        public PolicyShareApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The exception factory is not required; a null one falls back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left null with this constructor, so Dispose leaves these supplied
            // clients alone.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration, not the supplied one, is what requests read later.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory becomes the default, so error mapping stays on unless it is nulled
            // through the property afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient property is disposed. The four-argument constructor leaves it
            // null, so clients passed in there stay owned by the caller. Because the property has
            // a public setter, whatever is assigned to it is disposed here too.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged base path, which may come from the global configuration rather
            // than from a constructor argument.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate runs every target, but only the last target's return value
                // reaches the caller, so an exception chosen by an earlier target would be lost.
                // Such delegates are rejected instead. The check runs on every read, and every
                // request reads this property, so a combined delegate fails on the next call
                // rather than when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Null passes this check. Request methods then skip error mapping and return
                    // the raw response.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every request method tests for null before calling the
            // factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns></returns>
        public void DeleteShare(String shareId)
        {
            // The response is discarded. Failure reaches the caller only as an exception from the
            // client or the exception factory.
            DeleteShareWithHttpInfo(shareId);
        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteShareWithHttpInfo(String shareId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->DeleteShare");

            // A new options object for every call, so headers and parameters never carry over
            // between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE here sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The name must match the {share-id} placeholder in the template below. Only null was
            // rejected above, so an empty string still goes into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Sent only when both a non-empty username and a non-empty password are set. The
                // username and password are joined with ':' and Base64-encoded: "admin" and "pw"
                // give "admin:pw", which is "YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", with whatever prefix the
                // configuration has for that name. It is sent alongside Basic and Bearer, not
                // instead of them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after the Basic entry. When both a token and basic credentials are
                // configured, the request carries two Authorization entries, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            // The status is inspected only after the call returns. With a null factory, any
            // response, error status included, is returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name tells the factory which call produced the response.
                Exception exception = ExceptionFactory("DeleteShare", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached for any response the factory did not turn into an exception.
            return localVarResponse;
        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShareAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This keeps a caller that blocks on the task from deadlocking it.
            await DeleteShareWithHttpInfoAsync(shareId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShareWithHttpInfoAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->DeleteShare");

            // Same request build as the synchronous DeleteShare, with the cancellation token
            // passed on to the client.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Must match {share-id}, the only placeholder in the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Basic credentials are re-read from the configuration on each call, so changes
                // made between calls take effect.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Error mapping happens after the awaited call completes. A cancelled token surfaces
            // from the client before this point.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous variant, so the factory treats both
                // alike.
                Exception exception = ExceptionFactory("DeleteShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns></returns>
        public void DeleteSharedResource(String shareId, String sharedResourceId)
        {
            // Both IDs are required. The response body is discarded.
            DeleteSharedResourceWithHttpInfo(shareId, sharedResourceId);
        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteSharedResourceWithHttpInfo(String shareId, String sharedResourceId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->DeleteSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->DeleteSharedResource");

            // Both nulls are checked before anything is built, so a missing ID never reaches the
            // network.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // share-id and shared-resource-id each fill their own placeholder. The order of adds
            // does not have to follow the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Sent only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // "DeleteSharedResource" is the name the factory receives, whichever path variant
                // was called.
                Exception exception = ExceptionFactory("DeleteSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is of type Object; DELETE gives no typed body here.
            return localVarResponse;
        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteSharedResourceAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The void wrapper awaits the full response and drops it.
            await DeleteSharedResourceWithHttpInfoAsync(shareId, sharedResourceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->DeleteSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->DeleteSharedResource");

            // Fresh per call, like the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Filled the same way as the synchronous variant; empty strings still pass.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Mapped only after the awaited request completes.
                Exception exception = ExceptionFactory("DeleteSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns>Share</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Share GetShare(String shareId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = GetShareWithHttpInfo(shareId);
            // Data is the deserialized Share. Status and headers are available through
            // GetShareWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Share</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> GetShareWithHttpInfo(String shareId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->GetShare");

            // A GET carries no body, so the content-type list below stays empty.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Must match {share-id} in "/infra/shares/{share-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Share>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory gets the typed response and can inspect its status before Data is
                // handed back.
                Exception exception = ExceptionFactory("GetShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> GetShareAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = await GetShareWithHttpInfoAsync(shareId, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) on the inner call keeps the wrapper off the caller's context
            // as well.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> GetShareWithHttpInfoAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->GetShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same path binding as the synchronous GetShare.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Share>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // With a null factory, an error response returns here with whatever Data
                // deserialized.
                Exception exception = ExceptionFactory("GetShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>SharedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource GetSharedResource(String shareId, String sharedResourceId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = GetSharedResourceWithHttpInfo(shareId, sharedResourceId);
            // Returns only the deserialized SharedResource; use the WithHttpInfo variant for
            // status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of SharedResource</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> GetSharedResourceWithHttpInfo(String shareId, String sharedResourceId)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->GetSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->GetSharedResource");

            // Both IDs have been checked for null; empty values are not rejected.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // share-id names the parent share; shared-resource-id names the entry inside it.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "GetSharedResource".
                Exception exception = ExceptionFactory("GetSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> GetSharedResourceAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = await GetSharedResourceWithHttpInfoAsync(shareId, sharedResourceId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the awaited response passes the factory check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> GetSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->GetSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->GetSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both placeholders in the nested resource path are filled here.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The exception factory runs after the awaited call.
                Exception exception = ExceptionFactory("GetSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeOrg(String orgId, String resourceType = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = ListResourcesSharedWithMeOrgWithHttpInfo(orgId, resourceType);
            // Lists what is shared with the caller in the given organization. The optional filter
            // narrows the result by resource_type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeOrgWithHttpInfo(String orgId, String resourceType = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeOrg");

            // Only orgId is required; resourceType may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {org-id} in "/orgs/{org-id}/shared-with-me".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));

            // The filter is sent only when non-null. An empty string is still sent, as an empty
            // value.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/shared-with-me", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "ListResourcesSharedWithMeOrg".
                Exception exception = ExceptionFactory("ListResourcesSharedWithMeOrg", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeOrgAsync(String orgId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = await ListResourcesSharedWithMeOrgWithHttpInfoAsync(orgId, resourceType, cancellationToken).ConfigureAwait(false);
            // The async wrapper keeps the optional filter and adds cancellation.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListResourcesSharedWithMeOrgWithHttpInfoAsync(String orgId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeOrg");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same org-scoped path as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));

            // Only a non-null filter is added; otherwise the whole list is requested.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/shared-with-me", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited GET.
                Exception exception = ExceptionFactory("ListResourcesSharedWithMeOrg", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeProject(String orgId, String projectId, String resourceType = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = ListResourcesSharedWithMeProjectWithHttpInfo(orgId, projectId, resourceType);
            // The project-scoped listing needs both the organization and the project.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeProjectWithHttpInfo(String orgId, String projectId, String resourceType = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->ListResourcesSharedWithMeProject");

            // orgId is checked before projectId, so with both null the message names orgId.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // org-id and project-id fill "/orgs/{org-id}/projects/{project-id}/shared-with-me".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));

            // Omitted when null, so the filter can be absent while both path IDs are still
            // required.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/shared-with-me", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "ListResourcesSharedWithMeProject".
                Exception exception = ExceptionFactory("ListResourcesSharedWithMeProject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeProjectAsync(String orgId, String projectId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = await ListResourcesSharedWithMeProjectWithHttpInfoAsync(orgId, projectId, resourceType, cancellationToken).ConfigureAwait(false);
            // Returns only Data once the factory has passed the response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListResourcesSharedWithMeProjectWithHttpInfoAsync(String orgId, String projectId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->ListResourcesSharedWithMeProject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            // project-id must be bound along with org-id, or its placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));

            // Added only for a non-null filter.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/shared-with-me", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call completes.
                Exception exception = ExceptionFactory("ListResourcesSharedWithMeProject", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeVpc(String orgId, String projectId, String vpcId, String resourceType = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = ListResourcesSharedWithMeVpcWithHttpInfo(orgId, projectId, vpcId, resourceType);
            // The VPC listing needs all three IDs: organization, project and VPC.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeVpcWithHttpInfo(String orgId, String projectId, String vpcId, String resourceType = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");

            // All three null checks run first; the first null found is the one reported.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The three IDs fill the three placeholders of ".../vpcs/{vpc-id}/shared-with-me".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));

            // Optional filter, sent only when non-null.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "ListResourcesSharedWithMeVpc".
                Exception exception = ExceptionFactory("ListResourcesSharedWithMeVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeVpcAsync(String orgId, String projectId, String vpcId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = await ListResourcesSharedWithMeVpcWithHttpInfoAsync(orgId, projectId, vpcId, resourceType, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the awaited response.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListResourcesSharedWithMeVpcWithHttpInfoAsync(String orgId, String projectId, String vpcId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyShareApi->ListResourcesSharedWithMeVpc");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // vpc-id completes the deepest scope of this family of listings.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId));

            // Same rule as the other listings: null omits resource_type.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/shared-with-me", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("ListResourcesSharedWithMeVpc", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListSharedResources(String shareId, String resourceType = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = ListSharedResourcesWithHttpInfo(shareId, resourceType);
            // Lists the entries inside one share, each returned as a path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListSharedResourcesWithHttpInfo(String shareId, String resourceType = null)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->ListSharedResources");

            // Only shareId is required; resourceType is optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Fills {share-id} in "/infra/shares/{share-id}/resources".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // Sent as resource_type only when non-null.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/infra/shares/{share-id}/resources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "ListSharedResources".
                Exception exception = ExceptionFactory("ListSharedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListSharedResourcesAsync(String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = await ListSharedResourcesWithHttpInfoAsync(shareId, resourceType, cancellationToken).ConfigureAwait(false);
            // The async wrapper returns only Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListSharedResourcesWithHttpInfoAsync(String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->ListSharedResources");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same path binding as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // The filter is omitted when null.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/infra/shares/{share-id}/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited GET.
                Exception exception = ExceptionFactory("ListSharedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShareListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShareListResult ListShares(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> localVarResponse = ListSharesWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page only. To continue, call again with the cursor the current page supplies.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShareListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> ListSharesWithHttpInfo(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null)
        {
            // Every parameter is optional, so there are no required checks and any combination is
            // valid.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each optional parameter is added only when non-null, so leaving one out lets the
            // server use its default. False and 0 are values, not null, so sort_ascending=false
            // and page_size=0 are still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            // A bool? set to false still goes out as include_mark_for_delete_objects=false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            // Passed through as given; the comma-separated list is not split or checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // ulong? rules out negative sizes; 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            // sort_by is sent independently of sort_ascending; either may be present without the
            // other.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>("/infra/shares", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "ListShares".
                Exception exception = ExceptionFactory("ListShares", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShareListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> ListSharesAsync(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> localVarResponse = await ListSharesWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Paging is left to the caller; this returns a single page.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShareListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>> ListSharesWithHttpInfoAsync(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The cursor is sent unchanged; it comes from the previous page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // Same rule as the synchronous variant: only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>("/infra/shares", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("ListShares", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteShare(String orgId, String projectId, String shareId)
        {
            // Project-scoped delete. All three IDs are required, and the response is discarded.
            OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfo(orgId, projectId, shareId);
        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfo(String orgId, String projectId, String shareId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");

            // orgId, projectId and shareId are checked in that order before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // org-id, project-id and share-id fill
            // "/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                // Same credential rules as the global paths: Basic needs both a username and a
                // password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The project-scoped operations report their own long names to the factory,
                // distinct from "DeleteShare".
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteShareAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits and discards the response; failures propagate as exceptions.
            await OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfoAsync(orgId, projectId, shareId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfoAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same path binding as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited DELETE.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource(String orgId, String projectId, String shareId, String sharedResourceId)
        {
            // Four IDs are required for the project-scoped resource delete.
            OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId);
        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");

            // All four null checks pass before the options are built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Each ID fills its own placeholder. A placeholder left unbound would stay in the path
            // as literal text.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped operation name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; drops the response.
            await OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfoAsync(orgId, projectId, shareId, sharedResourceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same four bindings as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns>Share</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Share OrgsOrgIdProjectsProjectIdInfraGetShare(String orgId, String projectId, String shareId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfo(orgId, projectId, shareId);
            // Returns the project-scoped Share from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Share</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfo(String orgId, String projectId, String shareId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");

            // No body is sent, so no content type is listed.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Three placeholders, three bindings.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Share>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "OrgsOrgIdProjectsProjectIdInfraGetShare".
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraGetShareAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfoAsync(orgId, projectId, shareId, cancellationToken).ConfigureAwait(false);
            // Unwraps Data after the factory check.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfoAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same bindings as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Share>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited GET.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>SharedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource OrgsOrgIdProjectsProjectIdInfraGetSharedResource(String orgId, String projectId, String shareId, String sharedResourceId)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId);
            // Returns the project-scoped SharedResource from Data.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of SharedResource</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");

            // All four IDs have been checked for null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The nested path needs all four IDs bound.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfoAsync(orgId, projectId, shareId, sharedResourceId, cancellationToken).ConfigureAwait(false);
            // Async wrapper; returns Data only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraGetSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Same four bindings as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraGetSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult OrgsOrgIdProjectsProjectIdInfraListSharedResources(String orgId, String projectId, String shareId, String resourceType = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfo(orgId, projectId, shareId, resourceType);
            // Lists the entries of a share inside a project; resourceType is optional.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfo(String orgId, String projectId, String shareId, String resourceType = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");

            // Three required IDs; the filter may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Binds the three IDs in ".../infra/shares/{share-id}/resources".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // Sent only when non-null.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped listing name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSharedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesAsync(String orgId, String projectId, String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfoAsync(orgId, projectId, shareId, resourceType, cancellationToken).ConfigureAwait(false);
            // Async wrapper; returns Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfoAsync(String orgId, String projectId, String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListSharedResources");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            // share-id completes the path before the optional query.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));

            // The filter is omitted when null.
            if (resourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resource_type", resourceType));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListSharedResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShareListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShareListResult OrgsOrgIdProjectsProjectIdInfraListShares(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> localVarResponse = OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // One page of the project's shares; pass the returned cursor to get the next page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShareListResult</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfo(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListShares");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListShares");

            // Only orgId and projectId are required; the paging and sorting inputs are optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The two scope IDs fill the path; the remaining inputs become query parameters.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));

            // Same rule as ListShares: only null values are omitted from the query.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            // page_size=0 is still sent; only null leaves it out.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>("/orgs/{org-id}/projects/{project-id}/infra/shares", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "OrgsOrgIdProjectsProjectIdInfraListShares".
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListShares", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShareListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> OrgsOrgIdProjectsProjectIdInfraListSharesAsync(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Async wrapper; one page only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShareListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>> OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfoAsync(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListShares");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraListShares");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));

            // Query building matches the synchronous variant exactly.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>("/orgs/{org-id}/projects/{project-id}/infra/shares", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraListShares", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchShare(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            // Partial update of a project-scoped share. The response has no typed body and is
            // discarded.
            OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfo(orgId, projectId, shareId, share);
        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfo(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");

            // The body object is required as well as the three IDs; a null share is rejected
            // before anything is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This call has a body, so JSON is offered as its content type, unlike the GET and
            // DELETE calls.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // The share is serialized as the request body. Its ID travels only in the path, not in
            // a separate parameter.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped patch name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchShare", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is of type Object; the PATCH response gives no typed result here.
            return localVarResponse;
        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchShareAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; drops the response.
            await OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfoAsync(orgId, projectId, shareId, share, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfoAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON content type because a body is sent.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // The body is attached after the path bindings; the order of these assignments does
            // not matter to the request.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited PATCH.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns></returns>
        public void OrgsOrgIdProjectsProjectIdInfraPatchSharedResource(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            // Partial update of a resource inside a project-scoped share.
            OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId, sharedResource);
        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            // Five inputs are required: four IDs and the body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A body is sent, so JSON is the content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // The SharedResource goes as the JSON body; the four IDs go in the path.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped patch name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; discards the response.
            await OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfoAsync(orgId, projectId, shareId, sharedResourceId, sharedResource, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraPatchSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // Same body and bindings as the synchronous variant.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraPatchSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>Share</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Share OrgsOrgIdProjectsProjectIdInfraUpdateShare(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfo(orgId, projectId, shareId, share);
            // PUT creates the share or replaces it. Unlike PATCH, the server's resulting Share is
            // deserialized and returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Share</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfo(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");

            // A null share is rejected; PUT always sends a full body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // The whole Share object is the body; fields left at their defaults are serialized as
            // they are.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Share>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped update name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateShare", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Share the server returned, which may differ from the one sent.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraUpdateShareAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfoAsync(orgId, projectId, shareId, share, cancellationToken).ConfigureAwait(false);
            // Async wrapper; returns the server's Share.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfoAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Share>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited PUT.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>SharedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfo(orgId, projectId, shareId, sharedResourceId, sharedResource);
            // Creates or replaces a resource entry inside a project-scoped share and returns the
            // stored result.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of SharedResource</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            // All five inputs are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // The full SharedResource is sent as the body.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under the project-scoped update name.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data is the SharedResource as the server returned it.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = await OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfoAsync(orgId, projectId, shareId, sharedResourceId, sharedResource, cancellationToken).ConfigureAwait(false);
            // Async wrapper; returns Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/orgs/{org-id}/projects/{project-id}/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns></returns>
        public void PatchShare(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            // Global partial update. The response is discarded.
            PatchShareWithHttpInfo(shareId, share);
        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchShareWithHttpInfo(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->PatchShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->PatchShare");

            // Both the ID and the body are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // Only the fields carried by the serialized share are sent.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "PatchShare".
                Exception exception = ExceptionFactory("PatchShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchShareAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; drops the response.
            await PatchShareWithHttpInfoAsync(shareId, share, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchShareWithHttpInfoAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->PatchShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->PatchShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited PATCH.
                Exception exception = ExceptionFactory("PatchShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns></returns>
        public void PatchSharedResource(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            // Global partial update of one resource inside a share.
            PatchSharedResourceWithHttpInfo(shareId, sharedResourceId, sharedResource);
        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchSharedResourceWithHttpInfo(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->PatchSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->PatchSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->PatchSharedResource");

            // Both IDs and the body are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // The body is the SharedResource; the two IDs go in the path.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "PatchSharedResource".
                Exception exception = ExceptionFactory("PatchSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchSharedResourceAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper; discards the response.
            await PatchSharedResourceWithHttpInfoAsync(shareId, sharedResourceId, sharedResource, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->PatchSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->PatchSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->PatchSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("PatchSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>Share</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Share UpdateShare(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = UpdateShareWithHttpInfo(shareId, share);
            // PUT creates the share or replaces it, and returns the server's copy.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Share</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> UpdateShareWithHttpInfo(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->UpdateShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->UpdateShare");

            // A null share is rejected; the body is mandatory for PUT.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // The full Share is serialized as the body.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Share>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "UpdateShare".
                Exception exception = ExceptionFactory("UpdateShare", localVarResponse);
                if (exception != null) throw exception;
            }

            // Data holds the Share the server returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> UpdateShareAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> localVarResponse = await UpdateShareWithHttpInfoAsync(shareId, share, cancellationToken).ConfigureAwait(false);
            // Async wrapper; returns Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> UpdateShareWithHttpInfoAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->UpdateShare");
            // verify the required parameter 'share' is set
            if (share == null)
                throw new ApiException(400, "Missing required parameter 'share' when calling PolicyShareApi->UpdateShare");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = share;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Share>("/infra/shares/{share-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited PUT.
                Exception exception = ExceptionFactory("UpdateShare", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>SharedResource</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SharedResource UpdateSharedResource(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = UpdateSharedResourceWithHttpInfo(shareId, sharedResourceId, sharedResource);
            // Creates or replaces a resource inside a share, returning the stored SharedResource.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of SharedResource</returns>
        public ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> UpdateSharedResourceWithHttpInfo(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource)
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->UpdateSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->UpdateSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->UpdateSharedResource");

            // Two IDs and the body are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // The full SharedResource goes as the body.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // Mapped under "UpdateSharedResource".
                Exception exception = ExceptionFactory("UpdateSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> UpdateSharedResourceAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> localVarResponse = await UpdateSharedResourceWithHttpInfoAsync(shareId, sharedResourceId, sharedResource, cancellationToken).ConfigureAwait(false);
            // Async wrapper; returns Data.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> UpdateSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shareId' is set
            if (shareId == null)
                throw new ApiException(400, "Missing required parameter 'shareId' when calling PolicyShareApi->UpdateSharedResource");
            // verify the required parameter 'sharedResourceId' is set
            if (sharedResourceId == null)
                throw new ApiException(400, "Missing required parameter 'sharedResourceId' when calling PolicyShareApi->UpdateSharedResource");
            // verify the required parameter 'sharedResource' is set
            if (sharedResource == null)
                throw new ApiException(400, "Missing required parameter 'sharedResource' when calling PolicyShareApi->UpdateSharedResource");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("share-id", shareId));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("shared-resource-id", sharedResourceId));
            // Same body as the synchronous variant.
            localVarRequestOptions.Data = sharedResource;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>("/infra/shares/{share-id}/resources/{shared-resource-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // Factory check after the awaited call.
                Exception exception = ExceptionFactory("UpdateSharedResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a plain string for the Basic header. The BSTR is an
        /// unmanaged copy, and the finally block zeroes and frees it even when the conversion
        /// throws. Callers reach this only after Password?.Length &gt; 0, so the argument is never
        /// null here.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory that the garbage collector does not
            // track. Without the ZeroFreeBSTR below, that memory would stay allocated and keep the
            // plaintext.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned is a separate copy, so freeing the BSTR afterwards
                // does not affect it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs on every path out of the try, including an exception from
                // PtrToStringBSTR, so the unmanaged copy is always wiped before it is released.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
