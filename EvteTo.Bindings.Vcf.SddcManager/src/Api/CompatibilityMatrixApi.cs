using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class CompatibilityMatrixApi : IDisposable, ICompatibilityMatrixApi, ICompatibilityMatrixApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ICompatibilityMatrixApiAsync
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixApi"/> class using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        [Obsolete("Use public CompatibilityMatrixApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public CompatibilityMatrixApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that returns null for every response, meaning "no error".
        /// Every constructor replaces it, so this initial value only lasts until a constructor body
        /// runs.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixApi"/> class using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        [Obsolete("Use public CompatibilityMatrixApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public CompatibilityMatrixApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The check runs before any configuration is merged, so a null client fails fast with
            // no partial state on the instance.
            if (client == null) throw new ArgumentNullException("client");

            // A fresh configuration is merged with the global instance on each construction.
            // Changes made to the global configuration afterwards do not reach this instance's
            // Configuration object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient gets the base path of the merged configuration, not the raw basePath
            // argument. Calls are therefore aimed wherever the merge settles, even when basePath
            // is null.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixApi"/> class using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">The <see cref="IReadableConfiguration"/> to use.</param>
        [Obsolete("Use public CompatibilityMatrixApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public CompatibilityMatrixApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the base-path constructor, the ApiClient is built from the merged base path
            // and serves both call styles.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixApi"/> class
        /// using an HTTP API accessor
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration and the HttpMessageInvoker</param>
        /// <returns></returns>
        public CompatibilityMatrixApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's members are checked separately, and each exception names the missing
            // member rather than the accessor.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global one, the same way as the
            // other constructors, before the ApiClient is built from its invoker.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is built over the accessor's invoker and serves as both the sync and
            // async client, so Dispose reaches it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's own factory wins when it is non-null. Otherwise the default factory
            // is used, so response checks stay on for instances built from an accessor.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CompatibilityMatrixApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The exception factory</param>
        /// <returns></returns>
        public CompatibilityMatrixApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three required arguments are checked before anything is assigned. A null
            // exception factory is allowed and handled below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied configuration is merged with the global one, while the clients are used
            // as given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This constructor never assigns ApiClient, so it stays null and Dispose does nothing.
            // The caller keeps ownership of the two clients it passed in and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // A null factory argument falls back to the default. The property can only become null
            // later, through the setter, and then every call returns the raw response without
            // raising errors from it.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region IDisposable Support

        /// <summary>
        /// Dispose resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because ApiClient is null when the instance was built
            // from separate sync and async clients, and because the public setter may clear it.
            this.ApiClient?.Dispose();
        }

        #endregion IDisposable Support

        /// <summary>
        /// Gets or sets an instance of the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the Synchronous Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the Configuration property, which has a public setter. If Configuration
            // is replaced after construction, the value returned here can differ from the path the
            // ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is accepted, because just one returned exception
                // per response can be inspected. A combined delegate makes this getter throw
                // InvalidOperationException on every request, since each call reads the property
                // for the null check and again to invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets a list of compatibility data by reading it from Local Repository location
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfCompatibilityMatrix</returns>
        public PageOfCompatibilityMatrix GetCompatibilityMatrices()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCompatibilityMatrix> localVarResponse = GetCompatibilityMatricesWithHttpInfo();
            // Only the deserialized body is returned. Status code and headers are dropped, so
            // callers that need them must use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a list of compatibility data by reading it from Local Repository location
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfCompatibilityMatrix</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfCompatibilityMatrix > GetCompatibilityMatricesWithHttpInfo()
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // GET requests here send no body, so no content type is offered. The header is added
            // only if the selection returns a non-null value.
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The token is read from Configuration on every call, so replacing the configuration
            // affects the next request. A null or empty token sends no Authorization header at
            // all, rather than an empty "Bearer " value.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCompatibilityMatrix> localVarResponse = this.Client.Get<PageOfCompatibilityMatrix>("/v1/compatibility-matrices", localVarRequestOptions, this.Configuration);
            // The factory is read again at call time. A factory swapped through the setter between
            // calls takes effect on the next request.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell calls apart. Sync and async forms pass
                // the same name, so a factory treats both alike.
                Exception exception = ExceptionFactory("GetCompatibilityMatrices", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a list of compatibility data by reading it from Local Repository location
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfCompatibilityMatrix</returns>
        public async System.Threading.Tasks.Task<PageOfCompatibilityMatrix> GetCompatibilityMatricesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Without it, a caller that blocks on this task from such a context could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCompatibilityMatrix> localVarResponse = await GetCompatibilityMatricesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a list of compatibility data by reading it from Local Repository location
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCompatibilityMatrix)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCompatibilityMatrix>> GetCompatibilityMatricesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfCompatibilityMatrix> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfCompatibilityMatrix>("/v1/compatibility-matrices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrices", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata path</param>
        /// <returns>CompatibilityMatrix</returns>
        public CompatibilityMatrix GetCompatibilityMatrix(string compatibilityMatrixSource)
        {
            // A null source makes the WithHttpInfo call throw an ApiException with code 400 before
            // any request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrix> localVarResponse = GetCompatibilityMatrixWithHttpInfo(compatibilityMatrixSource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata path</param>
        /// <returns>ApiResponse of CompatibilityMatrix</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< CompatibilityMatrix > GetCompatibilityMatrixWithHttpInfo(string compatibilityMatrixSource)
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->GetCompatibilityMatrix");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The name must match the "{compatibilityMatrixSource}" placeholder in the path
            // template below, or the placeholder is not filled. An empty string passes the null
            // check above and is still added.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compatibilityMatrixSource", compatibilityMatrixSource, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrix> localVarResponse = this.Client.Get<CompatibilityMatrix>("/v1/compatibility-matrices/{compatibilityMatrixSource}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrix", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata path</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompatibilityMatrix</returns>
        public async System.Threading.Tasks.Task<CompatibilityMatrix> GetCompatibilityMatrixAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrix> localVarResponse = await GetCompatibilityMatrixWithHttpInfoAsync(compatibilityMatrixSource, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata path</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompatibilityMatrix)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrix>> GetCompatibilityMatrixWithHttpInfoAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->GetCompatibilityMatrix");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The async form must add the same path parameter as the blocking one, or the
            // placeholder stays unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compatibilityMatrixSource", compatibilityMatrixSource, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrix> localVarResponse = await this.AsynchronousClient.GetAsync<CompatibilityMatrix>("/v1/compatibility-matrices/{compatibilityMatrixSource}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrix", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <returns>string</returns>
        public string GetCompatibilityMatrixContent(string compatibilityMatrixSource)
        {
            // The content is returned as a string typed body from the content endpoint, not as a
            // CompatibilityMatrix model.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = GetCompatibilityMatrixContentWithHttpInfo(compatibilityMatrixSource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > GetCompatibilityMatrixContentWithHttpInfo(string compatibilityMatrixSource)
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->GetCompatibilityMatrixContent");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compatibilityMatrixSource", compatibilityMatrixSource, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/v1/compatibility-matrices/{compatibilityMatrixSource}/content", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrixContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> GetCompatibilityMatrixContentAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await GetCompatibilityMatrixContentWithHttpInfoAsync(compatibilityMatrixSource, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a compatibility data by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> GetCompatibilityMatrixContentWithHttpInfoAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->GetCompatibilityMatrixContent");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compatibilityMatrixSource", compatibilityMatrixSource, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/v1/compatibility-matrices/{compatibilityMatrixSource}/content", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrixContent", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a compatibility metadata by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <returns>CompatibilityMatrixMetadata</returns>
        public CompatibilityMatrixMetadata GetCompatibilityMatrixMetadata(string compatibilityMatrixSource)
        {
            // Same source rules as the other GET calls. Only the path suffix and the result type
            // differ.
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrixMetadata> localVarResponse = GetCompatibilityMatrixMetadataWithHttpInfo(compatibilityMatrixSource);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets a compatibility metadata by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <returns>ApiResponse of CompatibilityMatrixMetadata</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< CompatibilityMatrixMetadata > GetCompatibilityMatrixMetadataWithHttpInfo(string compatibilityMatrixSource)
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->GetCompatibilityMatrixMetadata");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compatibilityMatrixSource", compatibilityMatrixSource, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrixMetadata> localVarResponse = this.Client.Get<CompatibilityMatrixMetadata>("/v1/compatibility-matrices/{compatibilityMatrixSource}/metadata", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrixMetadata", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets a compatibility metadata by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of CompatibilityMatrixMetadata</returns>
        public async System.Threading.Tasks.Task<CompatibilityMatrixMetadata> GetCompatibilityMatrixMetadataAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrixMetadata> localVarResponse = await GetCompatibilityMatrixMetadataWithHttpInfoAsync(compatibilityMatrixSource, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets a compatibility metadata by reading it from Local Repository location or gets compatibility data provided in the request body
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">compatibility matrix source file url or metadata file path</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompatibilityMatrixMetadata)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrixMetadata>> GetCompatibilityMatrixMetadataWithHttpInfoAsync(string compatibilityMatrixSource, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->GetCompatibilityMatrixMetadata");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
                
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("compatibilityMatrixSource", compatibilityMatrixSource, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<CompatibilityMatrixMetadata> localVarResponse = await this.AsynchronousClient.GetAsync<CompatibilityMatrixMetadata>("/v1/compatibility-matrices/{compatibilityMatrixSource}/metadata", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCompatibilityMatrixMetadata", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the local repository with specified Compatibility matrix
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">Compatibility matrix source to be used to updated. Supports only repository file URL</param>
        /// <param name="compatibilityMatrixContent">Compatibility file</param>
        /// <returns></returns>
        public void UpdateCompatibilityMatrix(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent)
        {
            // The response is discarded. Failures still surface as exceptions thrown inside the
            // WithHttpInfo call through the exception factory.
            UpdateCompatibilityMatrixWithHttpInfo(compatibilityMatrixSource, compatibilityMatrixContent);
        }

        /// <summary>
        /// Updates the local repository with specified Compatibility matrix
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">Compatibility matrix source to be used to updated. Supports only repository file URL</param>
        /// <param name="compatibilityMatrixContent">Compatibility file</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> UpdateCompatibilityMatrixWithHttpInfo(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent)
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->UpdateCompatibilityMatrix");
            // verify the required parameter 'compatibilityMatrixContent' is set
            if (compatibilityMatrixContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixContent' when calling CompatibilityMatrixApi->UpdateCompatibilityMatrix");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
            "multipart/form-data"            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // On this PUT the source travels as a query parameter, not as a path segment as in the
            // GET calls.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("compatibilityMatrixSource", compatibilityMatrixSource, "form", true));
            // The file is keyed by its own Name. RequestOptions is new for each call, so this
            // single Add never meets a duplicate key.
            localVarRequestOptions.FileParameters.Add(compatibilityMatrixContent.Name, compatibilityMatrixContent);
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Put<object>("/v1/compatibility-matrices", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCompatibilityMatrix", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the local repository with specified Compatibility matrix
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">Compatibility matrix source to be used to updated. Supports only repository file URL</param>
        /// <param name="compatibilityMatrixContent">Compatibility file</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns></returns>
        public async System.Threading.Tasks.Task UpdateCompatibilityMatrixAsync(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // As in the blocking form, only a thrown exception signals failure. The response
            // object is not returned.
            await UpdateCompatibilityMatrixWithHttpInfoAsync(compatibilityMatrixSource, compatibilityMatrixContent, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the local repository with specified Compatibility matrix
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="compatibilityMatrixSource">Compatibility matrix source to be used to updated. Supports only repository file URL</param>
        /// <param name="compatibilityMatrixContent">Compatibility file</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> UpdateCompatibilityMatrixWithHttpInfoAsync(string compatibilityMatrixSource, EvteTo.Binding.OpenApi.Client.FileParameter compatibilityMatrixContent, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'compatibilityMatrixSource' is set
            if (compatibilityMatrixSource == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixSource' when calling CompatibilityMatrixApi->UpdateCompatibilityMatrix");
            // verify the required parameter 'compatibilityMatrixContent' is set
            if (compatibilityMatrixContent == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'compatibilityMatrixContent' when calling CompatibilityMatrixApi->UpdateCompatibilityMatrix");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            var localVarContentTypes = new string[] {
            "multipart/form-data"            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarContentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccepts = new string[] {
            "application/json"            };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarAccepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // The async upload must match the blocking form: the source as a query parameter and
            // the file keyed by its Name.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("compatibilityMatrixSource", compatibilityMatrixSource, "form", true));
            localVarRequestOptions.FileParameters.Add(compatibilityMatrixContent.Name, compatibilityMatrixContent);
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);



            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/v1/compatibility-matrices", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateCompatibilityMatrix", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This produces a plain string from a SecureString. Only the temporary unmanaged buffer is
        /// cleared; the returned value is not.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR, which must be freed in the
            // finally block below.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here is an ordinary string. It is not wiped and
                // stays in memory until garbage collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Manually zero-free memory
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
