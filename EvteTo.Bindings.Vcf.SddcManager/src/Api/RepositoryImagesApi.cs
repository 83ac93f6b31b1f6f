using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using System.Security;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    public interface IRepositoryImagesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <returns>RepositoryImageQueryResponse</returns>
        RepositoryImageQueryResponse GetRepositoryImagesQueryResponse(string queryId);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <returns>ApiResponse of RepositoryImageQueryResponse</returns>
        ApiResponse<RepositoryImageQueryResponse> GetRepositoryImagesQueryResponseWithHttpInfo(string queryId);
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <returns>RepositoryImageQueryResponse</returns>
        RepositoryImageQueryResponse InitiateRepositoryImagesQuery(RepositoryImageQuerySpec repositoryImageQuerySpec = null);

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <returns>ApiResponse of RepositoryImageQueryResponse</returns>
        ApiResponse<RepositoryImageQueryResponse> InitiateRepositoryImagesQueryWithHttpInfo(RepositoryImageQuerySpec repositoryImageQuerySpec = null);
        #endregion Synchronous Operations
    }

    public interface IRepositoryImagesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryImageQueryResponse</returns>
        System.Threading.Tasks.Task<RepositoryImageQueryResponse> GetRepositoryImagesQueryResponseAsync(string queryId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryImageQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RepositoryImageQueryResponse>> GetRepositoryImagesQueryResponseWithHttpInfoAsync(string queryId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryImageQueryResponse</returns>
        System.Threading.Tasks.Task<RepositoryImageQueryResponse> InitiateRepositoryImagesQueryAsync(RepositoryImageQuerySpec repositoryImageQuerySpec = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryImageQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<RepositoryImageQueryResponse>> InitiateRepositoryImagesQueryWithHttpInfoAsync(RepositoryImageQuerySpec repositoryImageQuerySpec = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class RepositoryImagesApi : IDisposable, IRepositoryImagesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryImagesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public RepositoryImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public RepositoryImagesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }
        /// <summary>
        /// This initial value returns null for every response, so no exception is raised; each
        /// constructor replaces it, and the ExceptionFactory getter rejects multicast delegates
        /// before any call uses it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryImagesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path URI.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public RepositoryImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public RepositoryImagesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked; basePath may be null and is then taken from the global
            // configuration by the merge below.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Settings given here are layered over the process-wide GlobalConfiguration, so only
            // BasePath is overridden and tokens or headers come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath});
            // The ApiClient is built from the merged BasePath, not the raw argument, so a null
            // basePath falls back to the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both as the synchronous and the asynchronous client, and
            // it is the only one disposed by Dispose.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryImagesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public RepositoryImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public RepositoryImagesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            // Values set on the passed configuration take precedence over the global ones during
            // the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryImagesApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public RepositoryImagesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The accessor's members are checked separately so the exception names which one was
            // missing.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves the hook unset.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RepositoryImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Factory method which converts API error responses into exceptions.</param>
        public RepositoryImagesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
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

            // No ApiClient is created here, so ApiClient stays null and Dispose does nothing;
            // disposing the supplied clients remains the caller's job.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Passing null for exceptionFactory gives the default factory, not one that ignores
            // errors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes external clients and
            // never sets ApiClient.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>A synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path for the API endpoint.
        /// </summary>
        /// <returns>The base path</returns>
        public String GetBasePath()
        {
            // BasePath is read from the merged configuration, so it may come from
            // GlobalConfiguration if none was given.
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
                // Reading the factory rejects a delegate with more than one target, because only
                // one exception could be thrown per response; combining handlers with += makes
                // every API call fail here instead of silently using the last handler's result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <returns>RepositoryImageQueryResponse</returns>
        public RepositoryImageQueryResponse GetRepositoryImagesQueryResponse(string queryId)
        {
            // Data is returned without checking the status code; with a factory that returns null
            // for errors this can be a default or partly filled object.
            ApiResponse<RepositoryImageQueryResponse> localVarResponse = GetRepositoryImagesQueryResponseWithHttpInfo(queryId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <returns>ApiResponse of RepositoryImageQueryResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse> GetRepositoryImagesQueryResponseWithHttpInfo(string queryId)
        {
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling RepositoryImagesApi->GetRepositoryImagesQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the content-type list is empty and the selection below is
            // expected to yield no Content-Type header.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The queryId is passed as a path parameter and substituted into the {queryId}
            // placeholder of the route template below; the name must match that placeholder
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));

            // The Authorization header is only added when a token is configured; with a null or
            // empty token the request goes out unauthenticated rather than with a bare "Bearer "
            // value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse> localVarResponse = this.Client.Get<RepositoryImageQueryResponse>("/v1/vcenters/repository-images/queries/{queryId}", localVarRequestOptions, this.Configuration);

            // A null factory means error responses are returned as ordinary ApiResponse values,
            // with Data left to whatever deserialization produced, so callers must then check the
            // status code themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryImagesQueryResponse", localVarResponse);
                // The factory decides what counts as an error; returning null for a response lets
                // it through unchanged, including non-success status codes.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryImageQueryResponse</returns>
        public async System.Threading.Tasks.Task<RepositoryImageQueryResponse> GetRepositoryImagesQueryResponseAsync(string queryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse> localVarResponse = await GetRepositoryImagesQueryResponseWithHttpInfoAsync(queryId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Retrieves the response of a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="queryId">Repository image query id.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryImageQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse>> GetRepositoryImagesQueryResponseWithHttpInfoAsync(string queryId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'queryId' is set
            if (queryId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'queryId' when calling RepositoryImagesApi->GetRepositoryImagesQueryResponse");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("queryId", queryId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<RepositoryImageQueryResponse>("/v1/vcenters/repository-images/queries/{queryId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation is only passed into the HTTP call; once the response arrives the
            // factory check always runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRepositoryImagesQueryResponse", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <returns>RepositoryImageQueryResponse</returns>
        public RepositoryImageQueryResponse InitiateRepositoryImagesQuery(RepositoryImageQuerySpec repositoryImageQuerySpec = null)
        {
            ApiResponse<RepositoryImageQueryResponse> localVarResponse = InitiateRepositoryImagesQueryWithHttpInfo(repositoryImageQuerySpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <returns>ApiResponse of RepositoryImageQueryResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse> InitiateRepositoryImagesQueryWithHttpInfo(RepositoryImageQuerySpec repositoryImageQuerySpec = null)
        {
            // No null check applies here since the spec is optional, unlike queryId in the GET
            // methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST body is declared as JSON, so the Content-Type header is chosen from this
            // one entry.
            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null spec is allowed, since the parameter is optional, and is handed to the client
            // as the request body unchanged; what is sent for null depends on the client's
            // serializer.
            localVarRequestOptions.Data = repositoryImageQuerySpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse> localVarResponse = this.Client.Post<RepositoryImageQueryResponse>("/v1/vcenters/repository-images/queries", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is the short method name, shared by the
            // sync and async variants so one handler covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InitiateRepositoryImagesQuery", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryImageQueryResponse</returns>
        public async System.Threading.Tasks.Task<RepositoryImageQueryResponse> InitiateRepositoryImagesQueryAsync(RepositoryImageQuerySpec repositoryImageQuerySpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse> localVarResponse = await InitiateRepositoryImagesQueryWithHttpInfoAsync(repositoryImageQuerySpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// 
        /// </summary>
        /// <remarks>
        /// Initiates a repository image query.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="repositoryImageQuerySpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryImageQueryResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RepositoryImageQueryResponse>> InitiateRepositoryImagesQueryWithHttpInfoAsync(RepositoryImageQuerySpec repositoryImageQuerySpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is set after the headers, but since RequestOptions only collects values,
            // the order here does not change the request.
            localVarRequestOptions.Data = repositoryImageQuerySpec;

            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<RepositoryImageQueryResponse>("/v1/vcenters/repository-images/queries", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("InitiateRepositoryImagesQuery", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the unmanaged copy of the secret is wiped
        /// even if the conversion throws; the returned managed string is not wiped.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
