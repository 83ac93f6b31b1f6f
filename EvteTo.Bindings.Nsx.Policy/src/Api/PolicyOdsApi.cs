using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyOdsApi : System.IDisposable, IPolicyOdsApi, IPolicyOdsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyOdsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. Every constructor shown does replace it, either with the
        /// supplied factory or with Configuration.DefaultExceptionFactory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HTTP client to be used for making API calls.</param>
        /// <param name="handler"> This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyOdsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyOdsApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HTTP client to be used for making API calls.</param>
        /// <param name="basePath">Base path for HTTP operation in the format of schema://hostname:port/path.</param>
        /// <param name="handler"> This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyOdsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyOdsApi(System.Net.Http.HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Only the base path comes from the arguments. Every other setting comes from
            // GlobalConfiguration.Instance through the merge, and a null basePath is passed into
            // the merge unchanged.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // ApiClient is built from the merged base path, so it must be created after
            // Configuration is assigned.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and the asynchronous
            // transport.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">HTTP client to be used for making API calls.</param>
        /// <param name="configuration"> An instance of Configuration.</param>
        /// <param name="handler"> This parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyOdsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyOdsApi(System.Net.Http.HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance. Values the caller
            // leaves unset fall back to GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor"> An accessor containing a configuration and http client instance.</param>
        /// <returns></returns>
        public PolicyOdsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // These ArgumentNullException names are property names of the accessor, not parameter
            // names of this constructor.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so the no-op initial
            // factory is never kept.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOdsApi"/> class using sync-async adapter.
        /// </summary>
        /// <param name="client"> An adapter containing synchronous HTTP client.</param>
        /// <param name="asyncClient"> An adapter containing asynchronous HTTP client.</param>
        /// <param name="configuration"> An instance of Configuration.</param>
        /// <param name="exceptionFactory"> A factory function that, if set, is used to create an ApiException given the name of the API operation and the
        /// response object.</param>
        /// <returns></returns>
        public PolicyOdsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }

            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // This constructor never assigns ApiClient, so ApiClient stays null and Dispose does
            // nothing. The supplied clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The transports are taken as given, so the merged base path is not pushed into them.
            // Each request still passes this.Configuration to the client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the HttpMessageInvoker-based constructors is disposed
            // here. Clients injected through the sync/async constructor are left open.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>The API client</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>The synchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can differ from any base path an injected
            // transport uses on its own.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <remarks>Multicast delegate is not supported.</remarks>
        /// <exception cref="System.InvalidOperationException">Thrown when the exception factory is a multicast delegate.</exception>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that combines several factories. A multicast
                // invocation would return only the last factory's result, so an exception built by
                // an earlier factory would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Ods Invocation Artifacts created in batch request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>OdsRunbookInvocationArtifactBatchResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult CreateOdsInvocationArtifactInBatchRequest(string requestId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> localVarResponse = CreateOdsInvocationArtifactInBatchRequestWithHttpInfo(requestId, odsRunbookInvocationArtifactBatchRequest);
            // Only the deserialized body is returned. Status code and headers are available only
            // from the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Ods Invocation Artifacts created in batch request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <returns>ApiResponse of OdsRunbookInvocationArtifactBatchResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestWithHttpInfo(string requestId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");

            // Each call builds a fresh RequestOptions instance, so headers and auth from one call
            // never carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The content type is chosen from the accepted list. A null result leaves the
            // Content-Type header out entirely.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value replaces the "{request-id}" placeholder in the request path. The two false
            // flags are passed unchanged to PathParameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false)); // path parameter
            // The batch request object becomes the request body for the PUT.
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 of "username:password". For
                // example, user "u" with password "p" encodes "u:p" as "dTpw", giving "Basic
                // dTpw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header literally named "ApiKeyAuth".
                // GetApiKeyWithPrefix is called twice, once to test the value and once to send it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This also writes the "Authorization" key, which the Basic branch may already
                // have filled. When both a username/password and an access token are configured,
                // the result depends on how HeaderParameters.Add treats a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = this.Client.Put<OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here, so a multicast factory fails at call time with
            // InvalidOperationException, after the HTTP request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOdsInvocationArtifactInBatchRequest", localVarResponse);
                // A null result means the factory accepts the response, and the response is
                // returned even when its status is not a success. Only a non-null exception stops
                // the call.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Ods Invocation Artifacts created in batch request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OdsRunbookInvocationArtifactBatchResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> CreateOdsInvocationArtifactInBatchRequestAsync(string requestId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult> localVarResponse = await CreateOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(requestId, odsRunbookInvocationArtifactBatchRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Ods Invocation Artifacts created in batch request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="odsRunbookInvocationArtifactBatchRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OdsRunbookInvocationArtifactBatchResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchResult>> CreateOdsInvocationArtifactInBatchRequestWithHttpInfoAsync(string requestId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest odsRunbookInvocationArtifactBatchRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");
            // verify the required parameter 'odsRunbookInvocationArtifactBatchRequest' is set
            if (odsRunbookInvocationArtifactBatchRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocationArtifactBatchRequest' when calling PolicyOdsApi->CreateOdsInvocationArtifactInBatchRequest");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Building the request mirrors the synchronous version exactly. Any change to headers
            // or auth must be made in both places.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false)); // path parameter
            localVarRequestOptions.Data = odsRunbookInvocationArtifactBatchRequest;
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OdsRunbookInvocationArtifactBatchResult> localVarResponse = await this.AsynchronousClient.PutAsync<OdsRunbookInvocationArtifactBatchResult>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The exception factory runs after the awaited request completes, the same as in the
            // synchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOdsInvocationArtifactInBatchRequest", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns></returns>
        public void CreateOdsRunbookInvocation(string invocationId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation)
        {
            // The ApiResponse is discarded, so failures reach the caller only as exceptions from
            // the null checks, the transport, or the exception factory.
            CreateOdsRunbookInvocationWithHttpInfo(invocationId, odsRunbookInvocation);
        }

        /// <summary>
        /// Create Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> CreateOdsRunbookInvocationWithHttpInfo(string invocationId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation)
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->CreateOdsRunbookInvocation");
            // verify the required parameter 'odsRunbookInvocation' is set
            if (odsRunbookInvocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocation' when calling PolicyOdsApi->CreateOdsRunbookInvocation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The value replaces the "{invocation-id}" placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("invocation-id", invocationId, false, false)); // path parameter
            // The invocation object is sent as the POST body.
            localVarRequestOptions.Data = odsRunbookInvocation;
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOdsRunbookInvocation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateOdsRunbookInvocationAsync(string invocationId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited only for completion and exceptions. The response value is dropped.
            await CreateOdsRunbookInvocationWithHttpInfoAsync(invocationId, odsRunbookInvocation, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <param name="odsRunbookInvocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> CreateOdsRunbookInvocationWithHttpInfoAsync(string invocationId, EvteTo.Bindings.Nsx.Policy.Model.OdsRunbookInvocation odsRunbookInvocation, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'invocationId' is set
            if (invocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'invocationId' when calling PolicyOdsApi->CreateOdsRunbookInvocation");
            // verify the required parameter 'odsRunbookInvocation' is set
            if (odsRunbookInvocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'odsRunbookInvocation' when calling PolicyOdsApi->CreateOdsRunbookInvocation");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("invocation-id", invocationId, false, false)); // path parameter
            // The body is attached the same way as in the synchronous POST, so both forms send an
            // identical request.
            localVarRequestOptions.Data = odsRunbookInvocation;
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/sha/runbook-invocations/{invocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOdsRunbookInvocation", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ods Instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <returns></returns>
        public void DeleteOdsDynamicRunbookInstance(string instanceId)
        {
            DeleteOdsDynamicRunbookInstanceWithHttpInfo(instanceId);
        }

        /// <summary>
        /// Delete Ods Instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsDynamicRunbookInstanceWithHttpInfo(string instanceId)
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->DeleteOdsDynamicRunbookInstance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because a DELETE sends no body here. The selected
            // value is expected to be null, leaving Content-Type unset.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // No Data is set on this request, so only the path identifies what is deleted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false)); // path parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ods Instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsDynamicRunbookInstanceAsync(string instanceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion and exceptions reach the caller. The response value is dropped.
            await DeleteOdsDynamicRunbookInstanceWithHttpInfoAsync(instanceId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Ods Instance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="instanceId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteOdsDynamicRunbookInstanceWithHttpInfoAsync(string instanceId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'instanceId' is set
            if (instanceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'instanceId' when calling PolicyOdsApi->DeleteOdsDynamicRunbookInstance");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list mirrors the synchronous delete, since no request body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("instance-id", instanceId, false, false)); // path parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/dynamic-runbook-instances/{instance-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOdsDynamicRunbookInstance", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ods Invocation Artifacts created in batch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <returns></returns>
        public void DeleteOdsInvocationArtifactInBatchStatus(string requestId)
        {
            DeleteOdsInvocationArtifactInBatchStatusWithHttpInfo(requestId);
        }

        /// <summary>
        /// Delete Ods Invocation Artifacts created in batch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfo(string requestId)
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->DeleteOdsInvocationArtifactInBatchStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no request body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // Uses the same request-id key as the batch create, so it removes what that PUT
            // created.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false)); // path parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOdsInvocationArtifactInBatchStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ods Invocation Artifacts created in batch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteOdsInvocationArtifactInBatchStatusAsync(string requestId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion and exceptions reach the caller. The response value is dropped.
            await DeleteOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(requestId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Ods Invocation Artifacts created in batch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="requestId">request-id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteOdsInvocationArtifactInBatchStatusWithHttpInfoAsync(string requestId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'requestId' is set
            if (requestId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'requestId' when calling PolicyOdsApi->DeleteOdsInvocationArtifactInBatchStatus");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // The path parameter must match the "{request-id}" placeholder in the async DELETE
            // path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("request-id", requestId, false, false)); // path parameter
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JWT) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/runbook-artifacts/{request-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteOdsInvocationArtifactInBatchStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ods Invocation Artifact.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="invocationId"></param>
        /// <returns></returns>
        public void DeleteOdsRunbookInvocation(string invocationId)
        {
            // The result is discarded, so this call reports failure only by throwing.
            DeleteOdsRunbookInvocationWithHttpInfo(invocationId);
        }
    }
}
