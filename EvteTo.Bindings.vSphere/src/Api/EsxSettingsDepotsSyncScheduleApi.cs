using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsSyncScheduleApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the current sync schedule information defined for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec</returns>
        EsxSettingsDepotsSyncScheduleSpec EsxSettingsDepotsSyncScheduleGet();

        /// <summary>
        /// Returns the current sync schedule information defined for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsDepotsSyncScheduleSpec</returns>
        ApiResponse<EsxSettingsDepotsSyncScheduleSpec> EsxSettingsDepotsSyncScheduleGetWithHttpInfo();

        /// <summary>
        /// Defines the sync schedule for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <returns></returns>
        void EsxSettingsDepotsSyncScheduleSet(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null);

        /// <summary>
        /// Defines the sync schedule for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> EsxSettingsDepotsSyncScheduleSetWithHttpInfo(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsSyncScheduleApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the current sync schedule information defined for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec</returns>
        System.Threading.Tasks.Task<EsxSettingsDepotsSyncScheduleSpec> EsxSettingsDepotsSyncScheduleGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Returns the current sync schedule information defined for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec)</returns>
        System.Threading.Tasks.Task<ApiResponse<EsxSettingsDepotsSyncScheduleSpec>> EsxSettingsDepotsSyncScheduleGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Defines the sync schedule for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsDepotsSyncScheduleSetAsync(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Defines the sync schedule for the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsDepotsSyncScheduleSetWithHttpInfoAsync(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsSyncScheduleApi : IEsxSettingsDepotsSyncScheduleApiSync, IEsxSettingsDepotsSyncScheduleApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsSyncScheduleApi : IDisposable, IEsxSettingsDepotsSyncScheduleApi, IEsxSettingsDepotsSyncScheduleApiSync, IApiAccessor, IEsxSettingsDepotsSyncScheduleApiAsync
    {
        /// <summary>
        /// ExceptionFactory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsSyncScheduleApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsSyncScheduleApi(HttpMessageInvoker client, HttpClientHandler handler) :
            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsSyncScheduleApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsSyncScheduleApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values given here are merged over the process-wide GlobalConfiguration, so a null
            // basePath leaves whatever base path the global instance holds.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so both
            // agree on the same address.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous calls, so both kinds of
            // request share the same invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The factory set here replaces the field initializer, which returns null for every
            // response and so would never raise an error.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsDepotsSyncScheduleApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsSyncScheduleApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {

            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (DefaultApi)</param>
        /// <returns></returns>
        public EsxSettingsDepotsSyncScheduleApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's parts are checked one by one so the exception names the missing piece
            // rather than failing later inside MergeConfigurations or ApiClient.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The invoker comes from the accessor, so its lifetime belongs to whoever built the
            // accessor, while this ApiClient is disposed by this class.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker,
                                           this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so error responses still
            // raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsSyncScheduleApi"/> class
        /// using a Configuration
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The exception factory</param>
        /// <returns></returns>
        public EsxSettingsDepotsSyncScheduleApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
        )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null on this path, so Dispose does nothing and both supplied clients
            // remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than turning error checking off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null check covers instances built from separate synchronous and asynchronous
            // clients, where no ApiClient is created.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the <see cref="ApiClient"/>
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a asynchronous client accessor
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessor
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so the result can be the global base path when
            // none was given at construction.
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
                // The getter rejects a delegate with more than one target, because only a single
                // returned exception can be thrown; combining factories with += fails here on the
                // next call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the current sync schedule information defined for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec</returns>
        public EsxSettingsDepotsSyncScheduleSpec EsxSettingsDepotsSyncScheduleGet()
        {
            // Only the body is returned; status code and headers are dropped, so use the
            // WithHttpInfo form when they matter.
            ApiResponse<EsxSettingsDepotsSyncScheduleSpec> localVarResponse = EsxSettingsDepotsSyncScheduleGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the current sync schedule information defined for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsDepotsSyncScheduleSpec</returns>
        public ApiResponse<EsxSettingsDepotsSyncScheduleSpec> EsxSettingsDepotsSyncScheduleGetWithHttpInfo()
        {
            // This GET takes no parameters, so the request carries only headers and the fixed
            // path.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
               "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key with its prefix is
                // non-empty, so calls without a session go out with no such header and are left to
                // the server to reject.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<EsxSettingsDepotsSyncScheduleSpec> localVarResponse = this.Client.Get<EsxSettingsDepotsSyncScheduleSpec>("/esx/settings/depots/sync-schedule", localVarRequestOptions, this.Configuration);
            // The factory turns a response into an exception by operation name; when it returns
            // null the response is handed back as is, even for a non-success status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsSyncScheduleGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the current sync schedule information defined for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec</returns>
        public async System.Threading.Tasks.Task<EsxSettingsDepotsSyncScheduleSpec> EsxSettingsDepotsSyncScheduleGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request thread does not deadlock on the resumed
            // continuation.
            ApiResponse<EsxSettingsDepotsSyncScheduleSpec> localVarResponse = await EsxSettingsDepotsSyncScheduleGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the current sync schedule information defined for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsSyncScheduleSpec)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsDepotsSyncScheduleSpec>> EsxSettingsDepotsSyncScheduleGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the blocking form step for step; keep both in step when the path,
            // headers or checks change.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
               "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsDepotsSyncScheduleSpec>("/esx/settings/depots/sync-schedule", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsSyncScheduleGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Defines the sync schedule for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <returns></returns>
        public void EsxSettingsDepotsSyncScheduleSet(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null)
        {
            // The response is discarded; failures surface only as exceptions from the factory or
            // the client.
            EsxSettingsDepotsSyncScheduleSetWithHttpInfo(esxSettingsDepotsSyncScheduleSpec);
        }

        /// <summary>
        /// Defines the sync schedule for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsDepotsSyncScheduleSetWithHttpInfo(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null)
        {
            // The spec is optional, and no null check is made, so a null spec still sends a PUT
            // with no data set.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The PUT declares a JSON body, so the Content-Type header is chosen from the single
            // JSON entry.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
               "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec becomes the request body; the client serializes it when the request is
            // sent.
            localVarRequestOptions.Data = esxSettingsDepotsSyncScheduleSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key with its prefix is
                // non-empty, so calls without a session go out with no such header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<Object> localVarResponse = this.Client.Put<Object>("/esx/settings/depots/sync-schedule", localVarRequestOptions, this.Configuration);
            // The Set operation name is passed so the factory can tell this PUT apart from the Get
            // on the same path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsSyncScheduleSet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed body is Object because the operation returns no data; callers read only
            // status and headers from it.
            return localVarResponse;
        }

        /// <summary>
        /// Defines the sync schedule for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsSyncScheduleSetAsync(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaiting here propagates exceptions from the factory to the caller while the
            // response itself is discarded.
            await EsxSettingsDepotsSyncScheduleSetWithHttpInfoAsync(esxSettingsDepotsSyncScheduleSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Defines the sync schedule for the system. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsSyncScheduleSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsDepotsSyncScheduleSetWithHttpInfoAsync(EsxSettingsDepotsSyncScheduleSpec esxSettingsDepotsSyncScheduleSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the blocking Set step for step; keep both in step when the path,
            // headers or body change.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
               "application/json"            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null spec is passed through as null data, the same as in the blocking form.
            localVarRequestOptions.Data = esxSettingsDepotsSyncScheduleSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/depots/sync-schedule", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // ExceptionFactory is read through the property, so a multicast delegate throws
            // InvalidOperationException here after the PUT has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsSyncScheduleSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to string
        /// </summary>
        /// <returns>The string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The string is copied into an unmanaged BSTR, which must be zeroed and released
            // whether or not the managed copy succeeds.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it; the returned managed
                // string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
