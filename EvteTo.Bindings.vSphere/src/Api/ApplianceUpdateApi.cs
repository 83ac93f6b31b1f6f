namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceUpdateApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Cancel any pending update operation on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void ApplianceUpdateCancel();

        /// <summary>
        /// Cancel any pending update operation on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        ApiResponse<Object> ApplianceUpdateCancelWithHttpInfo();

        /// <summary>
        /// Get information about the staged update spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceUpdateInfo</returns>
        EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo ApplianceUpdateGet();

        /// <summary>
        /// Get information about the staged update spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceUpdateInfo</returns>
        ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo> ApplianceUpdateGetWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceUpdateApi : IApplianceUpdateApiSync, IApplianceUpdateApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Wraps the appliance update endpoints, with a blocking and an asynchronous form of each call.
    /// Each WithHttpInfo form builds the headers, sends the request, then passes the response to
    /// ExceptionFactory, which may turn it into a thrown error. Each plain form returns only the
    /// payload, or nothing.
    /// </summary>
    public class ApplianceUpdateApi : IDisposable, IApplianceUpdateApi, IApplianceUpdateApiSync, IApiAccessor, IApplianceUpdateApiAsync
    {
        /// <summary>
        /// This constructor initializes the instance of the ApplianceUpdateApi class.
        /// For Initialization of this class, use the accessor class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker to make REST calls</param>
        /// <param name="handler">Http Handler. This would be ignored.</param>
        [Obsolete("Use public ApplianceUpdateApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceUpdateApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// This placeholder reports no error for any response. Every constructor replaces it, so it
        /// only applies if a caller later sets the property back to a delegate that returns null.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateApi"/> class
        /// using HttpMessageInvoker to make calls to protocol endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">Base Path of the protocol endpoint.</param>
        /// <param name="handler">Http Handler. This would be ignored.</param>
        [Obsolete("Use public ApplianceUpdateApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceUpdateApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            // Values from the global configuration are merged with the given base path. A null
            // basePath therefore leaves the base path to whatever the global configuration
            // supplies.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged base path, not the raw argument, so it points at
            // the same endpoint that GetBasePath reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient object serves both the blocking and the asynchronous calls, so
            // disposing it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateApi"/> class
        /// using HttpMessageInvoker to make calls to protocol endpoint.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">Provides Configuration data.</param>
        /// <param name="handler">Http Handler. This would be ignored.</param>
        [Obsolete("Use public ApplianceUpdateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceUpdateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is built, so a failed check leaves
            // nothing half set up.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            // The caller's configuration is merged over the global instance. Settings it leaves
            // unset, including the session key, can still come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateApi"/> class
        /// using accessor to make calls to protocol endpoint.
        /// </summary>
        /// <param name="accessor">Instance of IHttpApiAccessor.</param>
        public ApplianceUpdateApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The accessor's own members are checked here, so a missing configuration or invoker
            // fails at construction instead of on the first request.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default. Without that fallback,
            // every call would skip the error check and hand back failed responses as if they had
            // succeeded.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceUpdateApi"/> class
        /// using protocol endpoint synchronous / asynchronous clients, configuration and exception factory.
        /// Generally this constructor would be used only in Unit Testing.
        /// </summary>
        /// <param name="client">ISynchronousClient instance.</param>
        /// <param name="asyncClient">IAsynchronousClient instance.</param>
        /// <param name="configuration">Provides Configuration data.</param>
        /// <param name="exceptionFactory">Customized exception factory.</param>
        public ApplianceUpdateApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // This constructor never creates ApiClient, so that property stays null and Dispose
            // does nothing. Whoever created the injected clients stays responsible for them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory means the default, not "no error checking". To turn the checks off,
            // set the ExceptionFactory property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes injected clients and
            // never sets ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>The synchronous client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reflects any global default that filled
            // in a missing base path.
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
                // Only a single delegate is accepted here. A multicast delegate would run every
                // handler but keep only the last exception it returned, so any combined factory is
                // rejected on every read rather than losing errors without notice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Cancel any pending update operation on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void ApplianceUpdateCancel()
        {
            ApplianceUpdateCancelWithHttpInfo();
        }

        /// <summary>
        /// Cancel any pending update operation on the appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> ApplianceUpdateCancelWithHttpInfo()
        {
            RequestOptions requestOptions = new RequestOptions();

            // This request has no body, so no content types are listed. The helper's result
            // decides whether a Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null selection, so an empty list may send no
            // Content-Type.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is accepted, which is also the format the response is deserialized from.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // The session header is added only when a key with its prefix is set and not empty.
            // With no key the request goes out unauthenticated, and the service decides how to
            // answer.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time here. A configuration that changes between
                // the two reads would send the newer value.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // make the HTTP request
            var response = this.Client.Post<Object>("/appliance/update?action=cancel", requestOptions, this.Configuration);

            // The factory sees every response, successful ones included, and signals an error by
            // returning a non-null exception. If the property is null, the response is returned
            // unchecked.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that the exception can say which call failed.
                // The async form uses the same name, so errors read the same for both.
                Exception exception = ExceptionFactory("ApplianceUpdateCancel", response);
                if (exception != null) throw exception;
            }

            // The body is typed as Object because cancel returns no useful payload. The status
            // code and headers on the response are what matter here.
            return response;
        }

        /// <summary>
        /// Cancel any pending update operation on the appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task ApplianceUpdateCancelAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids coming back on the caller's synchronization context.
            // This lets a caller that blocks on the task avoid a deadlock.
            await ApplianceUpdateCancelWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Cancel any pending update operation on the appliance.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ApplianceUpdateCancelWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The steps below match the blocking cancel call. Only the transport call differs, and
            // it takes the cancellation token.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The session header follows the same rule as in the blocking form: it is sent only
            // when the key is set and not empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }



            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/appliance/update?action=cancel", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check runs only after the awaited request has finished. A cancelled token
            // ends the call in the transport before this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdateCancel", response);
                if (exception != null) throw exception;
            }

            // The response is returned only if the factory produced no exception.
            return response;
        }

        /// <summary>
        /// Get information about the staged update spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceUpdateInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo ApplianceUpdateGet()
        {
            // The response is reduced to its Data. Status and headers are dropped, so callers who
            // need them should call the WithHttpInfo form.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo> localVarResponse = ApplianceUpdateGetWithHttpInfo();
            // Data can be null if the body was empty or did not deserialize and the factory raised
            // no error.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the staged update spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceUpdateInfo</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo> ApplianceUpdateGetWithHttpInfo()
        {
            // The GET request carries no body and no query parameters. Only the Accept and session
            // headers can vary.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);



            // The session key is sent under the same rule as in the cancel calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo>("/appliance/update", requestOptions, this.Configuration);

            // The error check happens before the typed response is handed back, so failed calls
            // never reach the caller as data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdateGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get information about the staged update spec.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApplianceUpdateInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo> ApplianceUpdateGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited result is unwrapped to Data, the same way as in the blocking
            // ApplianceUpdateGet.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo> localVarResponse = await ApplianceUpdateGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the staged update spec.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (ApplianceUpdateInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo>> ApplianceUpdateGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking GET. The cancellation token reaches only the transport
            // call.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to decide the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceUpdateInfo>("/appliance/update", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A failed response becomes an exception through the factory, just as in the blocking
            // form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceUpdateGet", response);
                if (exception != null) throw exception;
            }

            return response;

        }

        private static String ConvertSecureStringToString(SecureString secureString)
        {
             IntPtr unmanagedString = IntPtr.Zero;
             try
             {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
             }
             finally
             {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
             }
        }
    }
}
