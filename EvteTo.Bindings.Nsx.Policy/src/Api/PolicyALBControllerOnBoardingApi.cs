using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Linq;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyALBControllerOnBoardingApi : IDisposable, IPolicyALBControllerOnBoardingApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        [Obsolete("Use public PolicyALBControllerOnBoardingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyALBControllerOnBoardingApi(System.Net.Http.HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) {
        }
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. The constructors that take only a client and a handler leave it
        /// in place only if they chain to one that does.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using HttpMessageInvoker and a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public PolicyALBControllerOnBoardingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyALBControllerOnBoardingApi(System.Net.Http.HttpMessageInvoker client, string basePath, HttpClientHandler handler) {
            if (client == null) throw new ArgumentNullException("client");

            // The settings given here are merged over GlobalConfiguration.Instance, so any value
            // not supplied, such as credentials, is taken from the global instance. Only the base
            // path is set by this constructor.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // An ApiClient is built here and held in ApiClient so that Dispose can release it. The
            // same object serves as both the synchronous and the asynchronous client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This overload always installs the default factory; the handler argument is ignored.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using HttpMessageInvoker and configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The configuration object</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public PolicyALBControllerOnBoardingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyALBControllerOnBoardingApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler) {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (has configuration, api/Async client, and exceptionfactory).</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        public PolicyALBControllerOnBoardingApi(IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member, "Configuration", rather than a real
            // parameter name, since the accessor itself is the only parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence; the configuration default is
            // used only when it supplies none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyALBControllerOnBoardingApi"/> class
        /// using Configuration object and client instue.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyALBControllerOnBoardingApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of the injected clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory argument falls back to the configuration default instead of
            // leaving responses unchecked.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Disposes only a client this instance built. Null-conditional because the path with
            // injected clients never sets ApiClient.
            ApiClient?.Dispose();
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
        public String GetBasePath() {
            // The base path comes from the merged configuration, so when none was given it
            // reflects the global default.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read. Each API method reads the property twice, so
                // assigning a multicast delegate only fails at the first call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // ExceptionFactory is invoked as a single delegate whose one return value
                    // decides whether to throw. A multicast delegate would keep only the last
                    // handler's result, so the getter refuses it rather than silently dropping the
                    // other handlers.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Check admin password.
        /// Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <returns></returns>
        public void AdminCheckPassword (ALBControllerAdminCredential aLBControllerAdminCredential)
        {
             // The response is discarded, so HTTP failures surface only as an exception from the
             // factory.
             AdminCheckPasswordWithHttpInfo(aLBControllerAdminCredential);
        }

        /// <summary>
        /// Check admin password.
        /// Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <returns>ApiResponse of Object(void)</returns>
         public ApiResponse<Object> AdminCheckPasswordWithHttpInfo (ALBControllerAdminCredential aLBControllerAdminCredential)
        {
            // verify the required parameter 'aLBControllerAdminCredential' is set
            if (aLBControllerAdminCredential == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerAdminCredential' when calling PolicyALBControllerOnBoardingApi->AdminCheckPassword");

            // A fresh RequestOptions is built per call, so headers and parameters never leak
            // between requests made by one instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

             // to determine the Content-Type header
             String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
             // SelectHeaderContentType can return null. In that case no Content-Type header is
             // sent; the DELETE methods pass an empty list for the same purpose.
             if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

             // to determine the Accept header
             String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
             if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the request body
            localVarRequestOptions.Data = aLBControllerAdminCredential;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both a non-empty username and a non-empty
                // password are configured. The header value is "Basic " followed by Base64 of
                // "username:password", so "admin" with "pw" gives "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes in a header literally named "ApiKeyAuth", independent of
                // Authorization. It can therefore be sent together with Basic or Bearer
                // credentials.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second Authorization entry when Basic credentials were also added
                // above. Whether that throws or combines depends on how HeaderParameters handles
                // duplicate keys, so configuring both a password and an access token makes the
                // request depend on that behaviour.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/alb/controller-nodes/check-password", localVarRequestOptions, this.Configuration);

            // The factory is read twice in this block. It is given the operation name and the raw
            // response, and any non-null result is thrown, so the HTTP status is turned into an
            // error here rather than by the client.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminCheckPassword", localVarResponse);
                // A null result means the response is accepted and returned unchanged to the
                // caller.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check admin password. Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AdminCheckPasswordAsync (ALBControllerAdminCredential aLBControllerAdminCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which prevents deadlocks when a caller blocks on the task.
             await AdminCheckPasswordWithHttpInfoAsync(aLBControllerAdminCredential, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Check admin password. Evaluates the validity of an admin password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerAdminCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AdminCheckPasswordWithHttpInfoAsync (ALBControllerAdminCredential aLBControllerAdminCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerAdminCredential' is set
            if (aLBControllerAdminCredential == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerAdminCredential' when calling PolicyALBControllerOnBoardingApi->AdminCheckPassword");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerAdminCredential;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/alb/controller-nodes/check-password", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("AdminCheckPassword", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create ALB cloud endpoint.
        /// API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <returns>ALBControllerCloudCreationRequest</returns>
        public ALBControllerCloudCreationRequest CreateALBControllerCloud (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest)
        {
             ApiResponse<ALBControllerCloudCreationRequest> localVarResponse = CreateALBControllerCloudWithHttpInfo(aLBControllerCloudCreationRequest);
             // Data is whatever the client deserialized. It may be null when the response has no
             // body and the factory raised no exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create ALB cloud endpoint. API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <returns>ApiResponse of ALBControllerCloudCreationRequest</returns>
         public ApiResponse<ALBControllerCloudCreationRequest> CreateALBControllerCloudWithHttpInfo (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest)
        {
            // verify the required parameter 'aLBControllerCloudCreationRequest' is set
            if (aLBControllerCloudCreationRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerCloudCreationRequest' when calling PolicyALBControllerOnBoardingApi->CreateALBControllerCloud");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerCloudCreationRequest;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerCloudCreationRequest>("/alb/controller-nodes/cloud", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateALBControllerCloud", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create ALB cloud endpoint. API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerCloudCreationRequest</returns>
        public async System.Threading.Tasks.Task<ALBControllerCloudCreationRequest> CreateALBControllerCloudAsync (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerCloudCreationRequest> localVarResponse = await CreateALBControllerCloudWithHttpInfoAsync(aLBControllerCloudCreationRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create ALB cloud endpoint. API to enable creation of ALB cloud endpoint.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCloudCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerCloudCreationRequest)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerCloudCreationRequest>> CreateALBControllerCloudWithHttpInfoAsync (ALBControllerCloudCreationRequest aLBControllerCloudCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerCloudCreationRequest' is set
            if (aLBControllerCloudCreationRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerCloudCreationRequest' when calling PolicyALBControllerOnBoardingApi->CreateALBControllerCloud");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerCloudCreationRequest;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerCloudCreationRequest>("/alb/controller-nodes/cloud", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateALBControllerCloud", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Add a new User.
        /// API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ALBControllerUser</returns>
        public ALBControllerUser CreateALBControllerUser (ALBControllerUser aLBControllerUser)
        {
             ApiResponse<ALBControllerUser> localVarResponse = CreateALBControllerUserWithHttpInfo(aLBControllerUser);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Add a new User. API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ApiResponse of ALBControllerUser</returns>
         public ApiResponse<ALBControllerUser> CreateALBControllerUserWithHttpInfo (ALBControllerUser aLBControllerUser)
        {
            // verify the required parameter 'aLBControllerUser' is set
            if (aLBControllerUser == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUser' when calling PolicyALBControllerOnBoardingApi->CreateALBControllerUser");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerUser;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerUser>("/alb/controller-nodes/user", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateALBControllerUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add a new User. API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUser</returns>
        public async System.Threading.Tasks.Task<ALBControllerUser> CreateALBControllerUserAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerUser> localVarResponse = await CreateALBControllerUserWithHttpInfoAsync(aLBControllerUser, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Add a new User. API to add a new user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUser)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerUser>> CreateALBControllerUserWithHttpInfoAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerUser' is set
            if (aLBControllerUser == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUser' when calling PolicyALBControllerOnBoardingApi->CreateALBControllerUser");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerUser;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerUser>("/alb/controller-nodes/user", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateALBControllerUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Add ALB vCenter server.
        /// API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <returns>ALBControllerVcenterServerCreationRequest</returns>
        public ALBControllerVcenterServerCreationRequest CreateALBControllerVcenterServer (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest)
        {
             ApiResponse<ALBControllerVcenterServerCreationRequest> localVarResponse = CreateALBControllerVcenterServerWithHttpInfo(aLBControllerVcenterServerCreationRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Add ALB vCenter server. API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <returns>ApiResponse of ALBControllerVcenterServerCreationRequest</returns>
         public ApiResponse<ALBControllerVcenterServerCreationRequest> CreateALBControllerVcenterServerWithHttpInfo (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest)
        {
            // verify the required parameter 'aLBControllerVcenterServerCreationRequest' is set
            if (aLBControllerVcenterServerCreationRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerVcenterServerCreationRequest' when calling PolicyALBControllerOnBoardingApi->CreateALBControllerVcenterServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerVcenterServerCreationRequest;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerVcenterServerCreationRequest>("/alb/controller-nodes/vcenterserver", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateALBControllerVcenterServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Add ALB vCenter server. API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerVcenterServerCreationRequest</returns>
        public async System.Threading.Tasks.Task<ALBControllerVcenterServerCreationRequest> CreateALBControllerVcenterServerAsync (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerVcenterServerCreationRequest> localVarResponse = await CreateALBControllerVcenterServerWithHttpInfoAsync(aLBControllerVcenterServerCreationRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Add ALB vCenter server. API to enable addition of ALB vCenter server cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerVcenterServerCreationRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerVcenterServerCreationRequest)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerVcenterServerCreationRequest>> CreateALBControllerVcenterServerWithHttpInfoAsync (ALBControllerVcenterServerCreationRequest aLBControllerVcenterServerCreationRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerVcenterServerCreationRequest' is set
            if (aLBControllerVcenterServerCreationRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerVcenterServerCreationRequest' when calling PolicyALBControllerOnBoardingApi->CreateALBControllerVcenterServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerVcenterServerCreationRequest;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerVcenterServerCreationRequest>("/alb/controller-nodes/vcenterserver", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateALBControllerVcenterServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal.
        /// API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <returns>ALBControllerCertificate</returns>
        public ALBControllerCertificate CreateAlbPortalCertificateCSR (ALBControllerCertificateCsr aLBControllerCertificateCsr)
        {
             ApiResponse<ALBControllerCertificate> localVarResponse = CreateAlbPortalCertificateCSRWithHttpInfo(aLBControllerCertificateCsr);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal. API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <returns>ApiResponse of ALBControllerCertificate</returns>
         public ApiResponse<ALBControllerCertificate> CreateAlbPortalCertificateCSRWithHttpInfo (ALBControllerCertificateCsr aLBControllerCertificateCsr)
        {
            // verify the required parameter 'aLBControllerCertificateCsr' is set
            if (aLBControllerCertificateCsr == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerCertificateCsr' when calling PolicyALBControllerOnBoardingApi->CreateAlbPortalCertificateCSR");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerCertificateCsr;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerCertificate>("/alb/controller-nodes/certificate/csr", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAlbPortalCertificateCSR", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal. API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerCertificate</returns>
        public async System.Threading.Tasks.Task<ALBControllerCertificate> CreateAlbPortalCertificateCSRAsync (ALBControllerCertificateCsr aLBControllerCertificateCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerCertificate> localVarResponse = await CreateAlbPortalCertificateCSRWithHttpInfoAsync(aLBControllerCertificateCsr, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Generate CSR to generate CSR for NSX ALB portal. API to generate a certificate signing request for NSX ALB Portal certificate.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificateCsr"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerCertificate>> CreateAlbPortalCertificateCSRWithHttpInfoAsync (ALBControllerCertificateCsr aLBControllerCertificateCsr, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerCertificateCsr' is set
            if (aLBControllerCertificateCsr == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerCertificateCsr' when calling PolicyALBControllerOnBoardingApi->CreateAlbPortalCertificateCSR");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerCertificateCsr;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerCertificate>("/alb/controller-nodes/certificate/csr", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAlbPortalCertificateCSR", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create User credential Object.
        /// API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <returns>ALBControllerUserCredentialResponse</returns>
        public ALBControllerUserCredentialResponse CreateAlbUserCredentialObject (ALBControllerUserCredential aLBControllerUserCredential)
        {
             ApiResponse<ALBControllerUserCredentialResponse> localVarResponse = CreateAlbUserCredentialObjectWithHttpInfo(aLBControllerUserCredential);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create User credential Object. API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <returns>ApiResponse of ALBControllerUserCredentialResponse</returns>
         public ApiResponse<ALBControllerUserCredentialResponse> CreateAlbUserCredentialObjectWithHttpInfo (ALBControllerUserCredential aLBControllerUserCredential)
        {
            // verify the required parameter 'aLBControllerUserCredential' is set
            if (aLBControllerUserCredential == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUserCredential' when calling PolicyALBControllerOnBoardingApi->CreateAlbUserCredentialObject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerUserCredential;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerUserCredentialResponse>("/alb/controller-nodes/user-credential", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create User credential Object. API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUserCredentialResponse</returns>
        public async System.Threading.Tasks.Task<ALBControllerUserCredentialResponse> CreateAlbUserCredentialObjectAsync (ALBControllerUserCredential aLBControllerUserCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerUserCredentialResponse> localVarResponse = await CreateAlbUserCredentialObjectWithHttpInfoAsync(aLBControllerUserCredential, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create User credential Object. API to create user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUserCredentialResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerUserCredentialResponse>> CreateAlbUserCredentialObjectWithHttpInfoAsync (ALBControllerUserCredential aLBControllerUserCredential, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerUserCredential' is set
            if (aLBControllerUserCredential == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUserCredential' when calling PolicyALBControllerOnBoardingApi->CreateAlbUserCredentialObject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerUserCredential;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerUserCredentialResponse>("/alb/controller-nodes/user-credential", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Delete the individual user details.
        /// API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>void</returns>
        public void DeleteALBControllerUser (string username, string clusteringId = null)
        {
             DeleteALBControllerUserWithHttpInfo(username, clusteringId);
        }

        /// <summary>
        /// Delete the individual user details. API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
         public ApiResponse<Object> DeleteALBControllerUserWithHttpInfo (string username, string clusteringId = null)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling PolicyALBControllerOnBoardingApi->DeleteALBControllerUser");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // An empty content-type list because DELETE sends no body. The selector is still
            // called so the header logic stays uniform with the body-carrying methods.
            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            // The name must match the "{username}" placeholder in the request path exactly, or the
            // placeholder is left unsubstituted. The value is passed as given, so escaping of
            // characters such as "/" in a username is left to the client.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));

            // clustering_id is optional and is sent only when non-null. An empty string is still
            // sent as an empty query value.
            if (clusteringId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clustering_id", clusteringId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/alb/controller-nodes/user/{username}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBControllerUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the individual user details. API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteALBControllerUserAsync (string username, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await DeleteALBControllerUserWithHttpInfoAsync(username, clusteringId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the individual user details. API to delete an existing user&#39;s details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username">User name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteALBControllerUserWithHttpInfoAsync (string username, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling PolicyALBControllerOnBoardingApi->DeleteALBControllerUser");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));

            if (clusteringId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clustering_id", clusteringId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/alb/controller-nodes/user/{username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBControllerUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Delete individual vCenter server cluster.
        /// API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>void</returns>
        public void DeleteALBControllerVcenterServer (string vcenterServerName, string clusteringId = null)
        {
             DeleteALBControllerVcenterServerWithHttpInfo(vcenterServerName, clusteringId);
        }

        /// <summary>
        /// Delete individual vCenter server cluster. API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
         public ApiResponse<Object> DeleteALBControllerVcenterServerWithHttpInfo (string vcenterServerName, string clusteringId = null)
        {
            // verify the required parameter 'vcenterServerName' is set
            if (vcenterServerName == null)
                throw new ApiException(400, "Missing required parameter 'vcenterServerName' when calling PolicyALBControllerOnBoardingApi->DeleteALBControllerVcenterServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            // The path parameter name "vcenter-server-name" contains hyphens and must match the
            // template segment character for character.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter-server-name", vcenterServerName, false, false));

            if (clusteringId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clustering_id", clusteringId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/alb/controller-nodes/vcenterserver/{vcenter-server-name}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBControllerVcenterServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete individual vCenter server cluster. API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteALBControllerVcenterServerAsync (string vcenterServerName, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await DeleteALBControllerVcenterServerWithHttpInfoAsync(vcenterServerName, clusteringId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete individual vCenter server cluster. API to delete an existing vCenter server cluster details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterServerName">vCenter server cluster name</param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteALBControllerVcenterServerWithHttpInfoAsync (string vcenterServerName, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterServerName' is set
            if (vcenterServerName == null)
                throw new ApiException(400, "Missing required parameter 'vcenterServerName' when calling PolicyALBControllerOnBoardingApi->DeleteALBControllerVcenterServer");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vcenter-server-name", vcenterServerName, false, false));

            if (clusteringId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clustering_id", clusteringId, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/alb/controller-nodes/vcenterserver/{vcenter-server-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteALBControllerVcenterServer", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Delete ALB Onboarding Workflow.
        /// API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <returns>void</returns>
        public void DeleteAlbOnBoardingWorkflow (string managedBy)
        {
             // Returns nothing; a failed delete is reported only through the exception factory.
             DeleteAlbOnBoardingWorkflowWithHttpInfo(managedBy);
        }

        /// <summary>
        /// Delete ALB Onboarding Workflow. API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <returns>ApiResponse of Object(void)</returns>
         public ApiResponse<Object> DeleteAlbOnBoardingWorkflowWithHttpInfo (string managedBy)
        {
            // verify the required parameter 'managedBy' is set
            if (managedBy == null)
                throw new ApiException(400, "Missing required parameter 'managedBy' when calling PolicyALBControllerOnBoardingApi->DeleteAlbOnBoardingWorkflow");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            // The "managed-by" key must match the "{managed-by}" segment of the workflow path.
            // managedBy was null-checked, but an empty string would still produce a path with an
            // empty segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managed-by", managedBy, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/alb-onboarding-workflow/{managed-by}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete ALB Onboarding Workflow. API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAlbOnBoardingWorkflowAsync (string managedBy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await DeleteAlbOnBoardingWorkflowWithHttpInfoAsync(managedBy, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete ALB Onboarding Workflow. API to delete the ALB Onboarding Workflow object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="managedBy"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAlbOnBoardingWorkflowWithHttpInfoAsync (string managedBy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'managedBy' is set
            if (managedBy == null)
                throw new ApiException(400, "Missing required parameter 'managedBy' when calling PolicyALBControllerOnBoardingApi->DeleteAlbOnBoardingWorkflow");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("managed-by", managedBy, false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/alb-onboarding-workflow/{managed-by}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Delete user credential Object.
        /// API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>void</returns>
        public void DeleteAlbUserCredentialObject (string username, string userCredentialType, string clusteringId = null)
        {
             DeleteAlbUserCredentialObjectWithHttpInfo(username, userCredentialType, clusteringId);
        }

        /// <summary>
        /// Delete user credential Object. API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
         public ApiResponse<Object> DeleteAlbUserCredentialObjectWithHttpInfo (string username, string userCredentialType, string clusteringId = null)
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling PolicyALBControllerOnBoardingApi->DeleteAlbUserCredentialObject");
            // verify the required parameter 'userCredentialType' is set
            if (userCredentialType == null)
                throw new ApiException(400, "Missing required parameter 'userCredentialType' when calling PolicyALBControllerOnBoardingApi->DeleteAlbUserCredentialObject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));

            if (clusteringId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clustering_id", clusteringId, "form", true));
            // user_credential_type is required and was null-checked above, so it is always
            // appended. It is added after the optional clustering_id, which fixes the query order
            // to clustering_id first when present.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("user_credential_type", userCredentialType, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/alb/controller-nodes/user-credential/{username}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete user credential Object. API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAlbUserCredentialObjectAsync (string username, string userCredentialType, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             await DeleteAlbUserCredentialObjectWithHttpInfoAsync(username, userCredentialType, clusteringId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete user credential Object. API to delete user credential object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="username"></param>
        /// <param name="userCredentialType"></param>
        /// <param name="clusteringId">Proxy Route (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAlbUserCredentialObjectWithHttpInfoAsync (string username, string userCredentialType, string clusteringId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'username' is set
            if (username == null)
                throw new ApiException(400, "Missing required parameter 'username' when calling PolicyALBControllerOnBoardingApi->DeleteAlbUserCredentialObject");
            // verify the required parameter 'userCredentialType' is set
            if (userCredentialType == null)
                throw new ApiException(400, "Missing required parameter 'userCredentialType' when calling PolicyALBControllerOnBoardingApi->DeleteAlbUserCredentialObject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("username", username, false, false));

            if (clusteringId != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clustering_id", clusteringId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("user_credential_type", userCredentialType, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/alb/controller-nodes/user-credential/{username}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create authentication token for APIs of ALB.
        /// API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <returns>ALBAuthToken</returns>
        public ALBAuthToken GetALBAuthToken (ALBAuthToken aLBAuthToken)
        {
             // Despite the "Get" name this sends a PUT with a token body and returns the
             // deserialized token.
             ApiResponse<ALBAuthToken> localVarResponse = GetALBAuthTokenWithHttpInfo(aLBAuthToken);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create authentication token for APIs of ALB. API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <returns>ApiResponse of ALBAuthToken</returns>
         public ApiResponse<ALBAuthToken> GetALBAuthTokenWithHttpInfo (ALBAuthToken aLBAuthToken)
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyALBControllerOnBoardingApi->GetALBAuthToken");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBAuthToken;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ALBAuthToken>("/infra/alb-auth-token", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetALBAuthToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create authentication token for APIs of ALB. API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBAuthToken</returns>
        public async System.Threading.Tasks.Task<ALBAuthToken> GetALBAuthTokenAsync (ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBAuthToken> localVarResponse = await GetALBAuthTokenWithHttpInfoAsync(aLBAuthToken, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create authentication token for APIs of ALB. API will create authentication token for API request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBAuthToken"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBAuthToken)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBAuthToken>> GetALBAuthTokenWithHttpInfoAsync (ALBAuthToken aLBAuthToken, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBAuthToken' is set
            if (aLBAuthToken == null)
                throw new ApiException(400, "Missing required parameter 'aLBAuthToken' when calling PolicyALBControllerOnBoardingApi->GetALBAuthToken");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBAuthToken;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ALBAuthToken>("/infra/alb-auth-token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetALBAuthToken", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow.
        /// API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <returns>EnforcementPoint</returns>
        public EnforcementPoint InitiateAlbOnBoardingWorkflow (ALBControllerConfiguration aLBControllerConfiguration)
        {
             // The request body is a controller configuration, but the deserialized reply is an
             // EnforcementPoint.
             ApiResponse<EnforcementPoint> localVarResponse = InitiateAlbOnBoardingWorkflowWithHttpInfo(aLBControllerConfiguration);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow. API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <returns>ApiResponse of EnforcementPoint</returns>
         public ApiResponse<EnforcementPoint> InitiateAlbOnBoardingWorkflowWithHttpInfo (ALBControllerConfiguration aLBControllerConfiguration)
        {
            // verify the required parameter 'aLBControllerConfiguration' is set
            if (aLBControllerConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerConfiguration' when calling PolicyALBControllerOnBoardingApi->InitiateAlbOnBoardingWorkflow");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerConfiguration;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EnforcementPoint>("/infra/alb-onboarding-workflow", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("InitiateAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow. API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EnforcementPoint</returns>
        public async System.Threading.Tasks.Task<EnforcementPoint> InitiateAlbOnBoardingWorkflowAsync (ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<EnforcementPoint> localVarResponse = await InitiateAlbOnBoardingWorkflowWithHttpInfoAsync(aLBControllerConfiguration, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Initiate or resume ALB Onboarding Workflow. API to Initiate or resume NSX ALB onboarding workflow.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerConfiguration"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EnforcementPoint)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EnforcementPoint>> InitiateAlbOnBoardingWorkflowWithHttpInfoAsync (ALBControllerConfiguration aLBControllerConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerConfiguration' is set
            if (aLBControllerConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerConfiguration' when calling PolicyALBControllerOnBoardingApi->InitiateAlbOnBoardingWorkflow");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerConfiguration;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<EnforcementPoint>("/infra/alb-onboarding-workflow", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("InitiateAlbOnBoardingWorkflow", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Import certificate.
        /// API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <returns>ALBControllerCertificate</returns>
        public ALBControllerCertificate InstallAlbPortalCertificate (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?))
        {
             ApiResponse<ALBControllerCertificate> localVarResponse = InstallAlbPortalCertificateWithHttpInfo(aLBControllerCertificate, caOnly);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Import certificate. API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <returns>ApiResponse of ALBControllerCertificate</returns>
         public ApiResponse<ALBControllerCertificate> InstallAlbPortalCertificateWithHttpInfo (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?))
        {
            // verify the required parameter 'aLBControllerCertificate' is set
            if (aLBControllerCertificate == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerCertificate' when calling PolicyALBControllerOnBoardingApi->InstallAlbPortalCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // caOnly is nullable so that omitting it leaves the server default in effect. Only an
            // explicit true or false is put on the query string.
            if (caOnly != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ca_only", caOnly, "form", true));

            // set the request body
            localVarRequestOptions.Data = aLBControllerCertificate;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerCertificate>("/alb/controller-nodes/certificate/install", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("InstallAlbPortalCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Import certificate. API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerCertificate</returns>
        public async System.Threading.Tasks.Task<ALBControllerCertificate> InstallAlbPortalCertificateAsync (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerCertificate> localVarResponse = await InstallAlbPortalCertificateWithHttpInfoAsync(aLBControllerCertificate, caOnly, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Import certificate. API to import existing certificate from client or CA value.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerCertificate"></param>
        /// <param name="caOnly">Flag to determine, if only the CA certificate needs to be imported or not (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerCertificate)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerCertificate>> InstallAlbPortalCertificateWithHttpInfoAsync (ALBControllerCertificate aLBControllerCertificate, bool? caOnly = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerCertificate' is set
            if (aLBControllerCertificate == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerCertificate' when calling PolicyALBControllerOnBoardingApi->InstallAlbPortalCertificate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            if (caOnly != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ca_only", caOnly, "form", true));

            // set the request body
            localVarRequestOptions.Data = aLBControllerCertificate;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerCertificate>("/alb/controller-nodes/certificate/install", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("InstallAlbPortalCertificate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection.
        /// Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <returns>ALBControllerPKIProfileResponse</returns>
        public ALBControllerPKIProfileResponse SetupALBControllerPKIProfile (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest)
        {
             ApiResponse<ALBControllerPKIProfileResponse> localVarResponse = SetupALBControllerPKIProfileWithHttpInfo(aLBControllerPKIProfileRequest);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection. Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <returns>ApiResponse of ALBControllerPKIProfileResponse</returns>
         public ApiResponse<ALBControllerPKIProfileResponse> SetupALBControllerPKIProfileWithHttpInfo (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest)
        {
            // verify the required parameter 'aLBControllerPKIProfileRequest' is set
            if (aLBControllerPKIProfileRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerPKIProfileRequest' when calling PolicyALBControllerOnBoardingApi->SetupALBControllerPKIProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerPKIProfileRequest;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ALBControllerPKIProfileResponse>("/alb/controller-nodes/pki-profile", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetupALBControllerPKIProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection. Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerPKIProfileResponse</returns>
        public async System.Threading.Tasks.Task<ALBControllerPKIProfileResponse> SetupALBControllerPKIProfileAsync (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerPKIProfileResponse> localVarResponse = await SetupALBControllerPKIProfileWithHttpInfoAsync(aLBControllerPKIProfileRequest, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update PKI Config for system   initiated ALB Controller SSL connection. Public Key Infrastructure profile to be used while connection   to ALB controller. User can specify to use an object as profile object   created on NSX ALB Controller. System creates a new profile object if not   specified. This profile is for PKI validation when customer controller certificates are being used.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerPKIProfileRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerPKIProfileResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerPKIProfileResponse>> SetupALBControllerPKIProfileWithHttpInfoAsync (ALBControllerPKIProfileRequest aLBControllerPKIProfileRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerPKIProfileRequest' is set
            if (aLBControllerPKIProfileRequest == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerPKIProfileRequest' when calling PolicyALBControllerOnBoardingApi->SetupALBControllerPKIProfile");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerPKIProfileRequest;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ALBControllerPKIProfileResponse>("/alb/controller-nodes/pki-profile", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SetupALBControllerPKIProfile", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Update user.
        /// API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ALBControllerUser</returns>
        public ALBControllerUser UpdateALBControllerUser (ALBControllerUser aLBControllerUser)
        {
             ApiResponse<ALBControllerUser> localVarResponse = UpdateALBControllerUserWithHttpInfo(aLBControllerUser);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update user. API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <returns>ApiResponse of ALBControllerUser</returns>
         public ApiResponse<ALBControllerUser> UpdateALBControllerUserWithHttpInfo (ALBControllerUser aLBControllerUser)
        {
            // verify the required parameter 'aLBControllerUser' is set
            if (aLBControllerUser == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUser' when calling PolicyALBControllerOnBoardingApi->UpdateALBControllerUser");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerUser;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ALBControllerUser>("/alb/controller-nodes/user", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateALBControllerUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update user. API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUser</returns>
        public async System.Threading.Tasks.Task<ALBControllerUser> UpdateALBControllerUserAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerUser> localVarResponse = await UpdateALBControllerUserWithHttpInfoAsync(aLBControllerUser, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update user. API to update user.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUser"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUser)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerUser>> UpdateALBControllerUserWithHttpInfoAsync (ALBControllerUser aLBControllerUser, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerUser' is set
            if (aLBControllerUser == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUser' when calling PolicyALBControllerOnBoardingApi->UpdateALBControllerUser");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // set the request body
            localVarRequestOptions.Data = aLBControllerUser;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ALBControllerUser>("/alb/controller-nodes/user", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateALBControllerUser", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Update or Create the system configuration.
        /// API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ALBControllerSystemConfigurationResponse</returns>
        public ALBControllerSystemConfigurationResponse UpdateAlbSystemConfiguration (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?))
        {
             ApiResponse<ALBControllerSystemConfigurationResponse> localVarResponse = UpdateAlbSystemConfigurationWithHttpInfo(aLBControllerSystemConfiguration, runningConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update or Create the system configuration. API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ApiResponse of ALBControllerSystemConfigurationResponse</returns>
         public ApiResponse<ALBControllerSystemConfigurationResponse> UpdateAlbSystemConfigurationWithHttpInfo (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?))
        {
            // verify the required parameter 'aLBControllerSystemConfiguration' is set
            if (aLBControllerSystemConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerSystemConfiguration' when calling PolicyALBControllerOnBoardingApi->UpdateAlbSystemConfiguration");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            // runningConfig left as null sends no running_config parameter, so the server default
            // applies. Passing false sends it explicitly.
            if (runningConfig != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("running_config", runningConfig, "form", true));

            // set the request body
            localVarRequestOptions.Data = aLBControllerSystemConfiguration;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ALBControllerSystemConfigurationResponse>("/alb/controller-nodes/system-configuration", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAlbSystemConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update or Create the system configuration. API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerSystemConfigurationResponse</returns>
        public async System.Threading.Tasks.Task<ALBControllerSystemConfigurationResponse> UpdateAlbSystemConfigurationAsync (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerSystemConfigurationResponse> localVarResponse = await UpdateAlbSystemConfigurationWithHttpInfoAsync(aLBControllerSystemConfiguration, runningConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update or Create the system configuration. API to update or create the system configuration. This operation sets System Logging, DNS Configuration, NTP Configuration, Email Configuration, Portal Settings and Node IP Migration details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerSystemConfiguration"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerSystemConfigurationResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerSystemConfigurationResponse>> UpdateAlbSystemConfigurationWithHttpInfoAsync (ALBControllerSystemConfiguration aLBControllerSystemConfiguration, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerSystemConfiguration' is set
            if (aLBControllerSystemConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerSystemConfiguration' when calling PolicyALBControllerOnBoardingApi->UpdateAlbSystemConfiguration");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            if (runningConfig != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("running_config", runningConfig, "form", true));

            // set the request body
            localVarRequestOptions.Data = aLBControllerSystemConfiguration;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ALBControllerSystemConfigurationResponse>("/alb/controller-nodes/system-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAlbSystemConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Update user credential Object.
        /// API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ALBControllerUserCredentialResponse</returns>
        public ALBControllerUserCredentialResponse UpdateAlbUserCredentialObject (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?))
        {
             ApiResponse<ALBControllerUserCredentialResponse> localVarResponse = UpdateAlbUserCredentialObjectWithHttpInfo(aLBControllerUserCredential, runningConfig);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update user credential Object. API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <returns>ApiResponse of ALBControllerUserCredentialResponse</returns>
         public ApiResponse<ALBControllerUserCredentialResponse> UpdateAlbUserCredentialObjectWithHttpInfo (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?))
        {
            // verify the required parameter 'aLBControllerUserCredential' is set
            if (aLBControllerUserCredential == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUserCredential' when calling PolicyALBControllerOnBoardingApi->UpdateAlbUserCredentialObject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            if (runningConfig != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("running_config", runningConfig, "form", true));

            // set the request body
            localVarRequestOptions.Data = aLBControllerUserCredential;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ALBControllerUserCredentialResponse>("/alb/controller-nodes/user-credential", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update user credential Object. API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ALBControllerUserCredentialResponse</returns>
        public async System.Threading.Tasks.Task<ALBControllerUserCredentialResponse> UpdateAlbUserCredentialObjectAsync (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<ALBControllerUserCredentialResponse> localVarResponse = await UpdateAlbUserCredentialObjectWithHttpInfoAsync(aLBControllerUserCredential, runningConfig, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update user credential Object. API to update user credential password.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="aLBControllerUserCredential"></param>
        /// <param name="runningConfig">If true, this request creates/updates the desired configurations from the Global Config to running configs on the NSX ALB Controllers (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ALBControllerUserCredentialResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ALBControllerUserCredentialResponse>> UpdateAlbUserCredentialObjectWithHttpInfoAsync (ALBControllerUserCredential aLBControllerUserCredential, bool? runningConfig = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'aLBControllerUserCredential' is set
            if (aLBControllerUserCredential == null)
                throw new ApiException(400, "Missing required parameter 'aLBControllerUserCredential' when calling PolicyALBControllerOnBoardingApi->UpdateAlbUserCredentialObject");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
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

            if (runningConfig != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("running_config", runningConfig, "form", true));

            // set the request body
            localVarRequestOptions.Data = aLBControllerUserCredential;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            // apiKey authentication
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (oauth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<ALBControllerUserCredentialResponse>("/alb/controller-nodes/user-credential", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateAlbUserCredentialObject", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns the configured SecureString password into a managed string for the Basic header.
        /// The unmanaged BSTR copy is zeroed and freed in the finally block even when
        /// PtrToStringBSTR throws. The returned managed string itself is not cleared and stays in
        /// memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR allocates unmanaged memory that must be released, so the pointer
            // is taken before the try. If allocation throws there is nothing to free.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroing before freeing keeps the plaintext out of the unmanaged heap after
                // release. Skipping it would leave the password readable in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
