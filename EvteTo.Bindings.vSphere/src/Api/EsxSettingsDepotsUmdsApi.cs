using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Bindings.vSphere.Api
{  
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsUmdsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        void EsxSettingsDepotsUmdsDelete();

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsUmdsDeleteWithHttpInfo();

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        string EsxSettingsDepotsUmdsDeleteTask();

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsUmdsDeleteTaskWithHttpInfo();

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsDepotsUmdsInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo EsxSettingsDepotsUmdsGet();

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsDepotsUmdsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo> EsxSettingsDepotsUmdsGetWithHttpInfo();

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <returns></returns>
        void EsxSettingsDepotsUmdsSet(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec);

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsUmdsSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec);

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <returns></returns>
        void EsxSettingsDepotsUmdsUpdate(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec);

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsUmdsUpdateWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsUmdsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsDepotsUmdsDeleteAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsUmdsDeleteWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsDepotsUmdsDeleteTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsUmdsDeleteTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotsUmdsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo> EsxSettingsDepotsUmdsGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotsUmdsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo>> EsxSettingsDepotsUmdsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsDepotsUmdsSetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsUmdsSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task EsxSettingsDepotsUmdsUpdateAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsUmdsUpdateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotsUmdsApi : IEsxSettingsDepotsUmdsApiSync, IEsxSettingsDepotsUmdsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotsUmdsApi : IDisposable, IEsxSettingsDepotsUmdsApi, IEsxSettingsDepotsUmdsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDepotsUmdsApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so until a constructor assigns one, no
        /// response ever becomes an exception. Every constructor replaces it with the given factory
        /// or the library default.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">This parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public " + nameof(EsxSettingsDepotsUmdsApi) + "(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsUmdsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">Base Path</param>
        /// <param name="handler">This parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public " + nameof(EsxSettingsDepotsUmdsApi) + "(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsUmdsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler) 
        {
            // Only the client is checked. The handler argument is never read, and the basePath
            // argument may be null.
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath is allowed. The merge then keeps the global base path, and the
            // ApiClient below is built from the merged value, not from the raw argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The same ApiClient instance serves both synchronous and asynchronous calls, and
            // Dispose releases it. The HttpMessageInvoker passed in is handed to it and shares its
            // lifetime.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">This parameter is ignored</param>
        /// <returns></returns>
        [Obsolete("Use public " + nameof(EsxSettingsDepotsUmdsApi) + "(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotsUmdsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the caller
            // sees the configuration error first.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration overrides the global one only where it sets values.
            // BasePath is read after the merge so that a global base path still applies when the
            // caller gives none.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsApi"/> class
        /// </summary>
        /// <param name="accessor">Desired accessor</param>
        /// <returns></returns>
        public EsxSettingsDepotsUmdsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both members of the accessor are checked before anything is assigned, so a failed
            // check leaves no half-built client behind.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global instance in the same way as
            // in the other constructors, and the resulting BasePath is what the new ApiClient
            // uses.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the library default, so responses
            // are still checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory; 
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotsUmdsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory"></param>
        public EsxSettingsDepotsUmdsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required. The exception factory alone may be null, and it is
            // replaced by the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller's clients are used as they are. ApiClient stays null, so
            // Configuration.BasePath is not passed to any client this class builds, and requests
            // go wherever the given clients send them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Values from the given configuration are merged over the global instance, so settings
            // the caller leaves unset fall back to GlobalConfiguration, and the session key can
            // come from either source.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );  
            // A null factory falls back to the library default. Passing null is therefore not a
            // way to turn off error checking; setting the property to null later is.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed. The constructor that takes
            // ready-made synchronous and asynchronous clients leaves ApiClient null, so those
            // clients stay owned by the caller and are not closed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// The client for accessing the API asynchronously.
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
            // This reads the merged configuration. With the constructor that takes ready-made
            // clients, it may differ from the address those clients actually call.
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
                // A delegate that holds more than one target is refused here, because invoking it
                // would return only the last target's exception and silently drop the others. A
                // null factory passes through and turns off the response check in every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void EsxSettingsDepotsUmdsDelete()
        {
            EsxSettingsDepotsUmdsDeleteWithHttpInfo();
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsUmdsDeleteWithHttpInfo()
        {
            // Each call builds fresh request options, so headers never carry over from one request
            // to the next, and concurrent calls do not share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no body, the list of content types is empty. Whether a Content-Type header is
            // then sent depends on what SelectHeaderContentType returns for an empty list, which
            // the null check below allows for.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token is read twice, from the merged configuration. It is sent only
                // when it is non-empty, so a missing token produces an unauthenticated request
                // rather than an error raised here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration);

            // Non-success responses reach the caller only through this check. If ExceptionFactory
            // is set to null, a failed DELETE is returned as an ordinary response, and the caller
            // must inspect its status code.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed payload is Object because this operation returns no body. The response
            // still carries the status code and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsUmdsDeleteAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Errors still surface, because the inner call throws
            // whatever ExceptionFactory produces before returning.
            await EsxSettingsDepotsUmdsDeleteWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsUmdsDeleteWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same error check as in the synchronous form. It runs only after the
            // awaited request completes, and cancellation raises before it is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string EsxSettingsDepotsUmdsDeleteTask()
        {
            // The vmw-task form returns a string in the body in place of an empty result, and only
            // that string is handed back. The status code and headers are available from the
            // WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsDepotsUmdsDeleteTaskWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsDepotsUmdsDeleteTaskWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<string>("/esx/settings/depots/umds?vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here keeps the Task suffix, so a custom factory can
                // tell the background form apart from the direct one.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsDepotsUmdsDeleteTaskAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Data is returned as deserialized. The method adds no check for a null or empty
            // string.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsDepotsUmdsDeleteTaskWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Delete the current depot URLs.  Requires  `VcIntegrity.Depots.Remove` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsDepotsUmdsDeleteTaskWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/esx/settings/depots/umds?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EsxSettingsDepotsUmdsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo EsxSettingsDepotsUmdsGet()
        {
            // Only Data is returned. A null body from a successful response comes back as null,
            // because no check is made here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo> localVarResponse = EsxSettingsDepotsUmdsGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of EsxSettingsDepotsUmdsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo> EsxSettingsDepotsUmdsGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory has no Async or WithHttpInfo suffix, so one
                // factory rule covers all four forms of the read.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotsUmdsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo> EsxSettingsDepotsUmdsGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo> localVarResponse = await EsxSettingsDepotsUmdsGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the current depot URLs.  Requires  `VcIntegrity.Depots.View` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotsUmdsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo>> EsxSettingsDepotsUmdsGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsInfo>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <returns></returns>
        public void EsxSettingsDepotsUmdsSet(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec)
        {
            // The response of a PUT carries no data, so nothing is returned. Failures arrive as
            // exceptions from the inner call.
            EsxSettingsDepotsUmdsSetWithHttpInfo(esxSettingsDepotsUmdsSetSpec);
        }

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsUmdsSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec)
        {
            // verify the required parameter 'esxSettingsDepotsUmdsSetSpec' is set
            if (esxSettingsDepotsUmdsSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsUmdsSetSpec' when calling EsxSettingsDepotsUmdsApi->EsxSettingsDepotsUmdsSet");

            // The null check above throws ApiException with status 400 before any request is
            // built, so a missing spec never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object becomes the JSON request body. Content-Type is set to
            // application/json above so that the server reads it as JSON.
            localVarRequestOptions.Data = esxSettingsDepotsUmdsSetSpec;

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Put<Object>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // Set and SetAsync report the same operation name to the factory.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsUmdsSetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await EsxSettingsDepotsUmdsSetWithHttpInfoAsync(esxSettingsDepotsUmdsSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the current depot URLs.  Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsSetSpec">The @term:specification for the URLs that will be set for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsUmdsSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsSetSpec esxSettingsDepotsUmdsSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDepotsUmdsSetSpec' is set
            if (esxSettingsDepotsUmdsSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsUmdsSetSpec' when calling EsxSettingsDepotsUmdsApi->EsxSettingsDepotsUmdsSet");

            // The required-parameter check comes before the request options are built, so no
            // partial request is prepared for a null spec.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The body is attached before the session header is added. The order of these two
            // steps does not matter, since both only fill the options object.
            localVarRequestOptions.Data = esxSettingsDepotsUmdsSetSpec;

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <returns></returns>
        public void EsxSettingsDepotsUmdsUpdate(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec)
        {
            // The PATCH returns no data. Per the contract above, fields of the update spec that
            // are empty or unset leave the current URLs unchanged.
            EsxSettingsDepotsUmdsUpdateWithHttpInfo(esxSettingsDepotsUmdsUpdateSpec);
        }

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> EsxSettingsDepotsUmdsUpdateWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec)
        {
            // verify the required parameter 'esxSettingsDepotsUmdsUpdateSpec' is set
            if (esxSettingsDepotsUmdsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsUmdsUpdateSpec' when calling EsxSettingsDepotsUmdsApi->EsxSettingsDepotsUmdsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the fields set in the update spec are meant to change. How unset fields are
            // left out of the JSON depends on the spec's serialization settings, not on this
            // method.
            localVarRequestOptions.Data = esxSettingsDepotsUmdsUpdateSpec;

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name passed to the factory matches the synchronous form, so errors are
                // classified the same way for both.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsDepotsUmdsUpdateAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is awaited only for its error check. Nothing else from it is returned.
            await EsxSettingsDepotsUmdsUpdateWithHttpInfoAsync(esxSettingsDepotsUmdsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates sub-fields of the current depot URLs.  New field values from the `UpdateSpec` that are empty or not specified are unchanged. Requires  `VcIntegrity.Depots.Set` privilege on the vCenter Server system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsDepotsUmdsUpdateSpec">The @term:specification for the URLs that will be updated for the depots.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> EsxSettingsDepotsUmdsUpdateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsDepotsUmdsUpdateSpec esxSettingsDepotsUmdsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'esxSettingsDepotsUmdsUpdateSpec' is set
            if (esxSettingsDepotsUmdsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsDepotsUmdsUpdateSpec' when calling EsxSettingsDepotsUmdsApi->EsxSettingsDepotsUmdsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = esxSettingsDepotsUmdsUpdateSpec;

            // authentication (APIKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/esx/settings/depots/umds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This error check runs only after the PATCH has completed, so an exception thrown
                // here does not mean that the server left the URLs unchanged.
                Exception exception = ExceptionFactory("EsxSettingsDepotsUmdsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
    }
}
