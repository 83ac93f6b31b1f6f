using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsUmdsContentApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsDepotsUmdsContentInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo EsxSettingsDepotsUmdsContentGet();

        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsDepotsUmdsContentInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo> EsxSettingsDepotsUmdsContentGetWithHttpInfo();
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotsUmdsContentInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo> EsxSettingsDepotsUmdsContentGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsDepotsUmdsContentInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo>> EsxSettingsDepotsUmdsContentGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsUmdsContentApi : IDisposable, IEsxSettingsDepotsUmdsContentApi
    {
        /// <summary>
        /// The field starts as a single delegate that returns null for every response, so until a
        /// constructor replaces it no response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsContentApi" />
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <see cref="HttpMessageInvoker"/> if provided in addition to the <see cref="HttpClientHandler"/>
        /// then the <see cref="HttpClientHandler"/> provided will be ignored.
        /// </remarks>
        /// <param name="client">An <see cref="HttpMessageInvoker"/> instance.</param>
        /// <param name="handler">This argument will be ignored, and any settings should be specified in the <see cref="HttpMessageInvoker"/> instance.</param>
        [Obsolete("Use public EsxSettingsDepotsUmdsContentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsUmdsContentApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, handler)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsContentApi" />
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <see cref="HttpMessageInvoker"/> if provided in addition to the <see cref="HttpClientHandler"/>
        /// then the <see cref="HttpClientHandler"/> provided will be ignored.
        /// </remarks>
        /// <param name="client">An <see cref="HttpMessageInvoker"/> instance.</param>
        /// <param name="basePath">The optional basepath override.</param>
        /// <param name="handler">This argument will be ignored, and any settings should be specified in the <see cref="HttpMessageInvoker"/> instance.</param>
        [Obsolete("Use public EsxSettingsDepotsUmdsContentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsUmdsContentApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The caller's base path is merged over the global configuration, so a null base path
            // leaves the global one in effect.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This instance creates the ApiClient itself, so Dispose will release it; the same
            // object serves both blocking and awaitable calls.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These older constructors always use the default factory and offer no way to pass a
            // custom one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsContentApi"/>
        /// using Configuration object and HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <see cref="HttpMessageInvoker"/> if provided in addition to the <see cref="HttpClientHandler"/>
        /// then the <see cref="HttpClientHandler"/> provided will be ignored.
        /// </remarks>
        /// <param name="client">An <see cref="HttpMessageInvoker"/> instance.</param>
        /// <param name="configuration">An instance of <see cref="Configuration"/>.</param>
        /// <param name="handler">This argument will be ignored, and any settings should be specified in the <see cref="HttpMessageInvoker"/> instance.</param>
        [Obsolete("Use public EsxSettingsDepotsUmdsContentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsUmdsContentApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsContentApi"/>
        /// </summary>
        /// <param name="accessor"> An instance of the <see cref="IHttpApiAccessor" /></param>
        public EsxSettingsDepotsUmdsContentApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's property, not a parameter of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so an accessor cannot
            // switch error mapping off here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsContentApi"/>
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EsxSettingsDepotsUmdsContentApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null in this constructor, so Dispose releases nothing and the caller
            // keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built or assigned on this instance is disposed; injected
            // synchronous and asynchronous clients are left open.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The merged configuration is read, so the result reflects the global value when no
            // override was given.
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
                // A multicast delegate is refused here because its call would return only the last
                // handler's exception and silently drop the others; the check runs on every read,
                // so assigning a combined delegate fails at the next request rather than at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsDepotsUmdsContentInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo EsxSettingsDepotsUmdsContentGet()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo> localVarResponse = EsxSettingsDepotsUmdsContentGetWithHttpInfo();
            // The payload alone is returned; status and headers are lost, and Data may be null
            // when the factory lets a failed response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsDepotsUmdsContentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo> EsxSettingsDepotsUmdsContentGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the content-type list is empty and the Content-Type
            // header is added only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only accepted response format for this endpoint.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key, with any configured prefix, is
                // present; without it the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo>("/esx/settings/depots/umds/content", localVarRequestOptions, this.Configuration);
            // Because the setter accepts null, the factory can be cleared, and then no status code
            // ever raises an exception here.
            if (ExceptionFactory != null)
            {
                // The operation name and the full response go to the factory, which decides
                // whether this response is an error; a null result means the response is returned
                // to the caller as is.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsContentGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotsUmdsContentInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo> EsxSettingsDepotsUmdsContentGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo> localVarResponse = await EsxSettingsDepotsUmdsContentGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get UMDS base image. Gets information about the current UMDS base image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EsxSettingsDepotsUmdsContentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo>> EsxSettingsDepotsUmdsContentGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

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


            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsContentInfo>("/esx/settings/depots/umds/content", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The awaitable path passes the same operation name as the blocking one, so a
                // factory cannot tell the two apart.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsContentGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
