using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsDepotContentComponentsVersionsApi : IEsxSettingsDepotContentComponentsVersionsApiSync, IEsxSettingsDepotContentComponentsVersionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsDepotContentComponentsVersionsApi : IDisposable, IEsxSettingsDepotContentComponentsVersionsApi, IEsxSettingsDepotContentComponentsVersionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsDepotContentComponentsVersionsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsVersionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An HTTP Client Handler instance. It is ignored. Please use the constructor taking a HttpMessageInvoker instead.</param>
        [Obsolete("Use public EsxSettingsDepotContentComponentsVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentComponentsVersionsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }
        /// <summary>
        /// The field starts as a delegate that returns null, so until a constructor assigns a
        /// factory no response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsVersionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base path of the scheme, hostname and optional port (optional)</param>
        /// <param name="handler">An HTTP Client Handler instance. It is ignored. Please use the constructor taking a HttpMessageInvoker instead.</param>
        [Obsolete("Use public EsxSettingsDepotContentComponentsVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentComponentsVersionsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with a new configuration holding only the base
            // path, so settings such as the session key come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the synchronous and the asynchronous client, and it is
            // the object Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsVersionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An HTTP Client Handler instance. It is ignored. Please use the constructor taking a HttpMessageInvoker instead.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsDepotContentComponentsVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsDepotContentComponentsVersionsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsVersionsApi"/> class
        /// using IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor">Instance of the IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsDepotContentComponentsVersionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are all checked before anything is
            // assigned.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // When the accessor supplies no exception factory, the default factory is used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsDepotContentComponentsVersionsApi"/> class using the synchronous,
        /// asynchronous clients, configuration, and exception factory.
        /// </summary>
        /// <param name="client">Instance of the ISynchronousClient</param>
        /// <param name="asyncClient">Instance of the IAsynchronousClient</param>
        /// <param name="configuration">Instance of the IReadableConfiguration</param>
        /// <param name="exceptionFactory">Exception factory function</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsDepotContentComponentsVersionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created here, so Dispose does nothing and the injected clients stay
            // owned by the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one rather than turning the response check
            // off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes injected clients and
            // never sets ApiClient.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }
        /// <summary>
        /// Gets the configuration object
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
                // A multicast factory is refused on each read, so the error appears at request
                // time, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the version of an component in the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the component</param>
        /// <param name="version">Version of the component</param>
        /// <returns>EsxSettingsDepotContentComponentsVersionsInfo</returns>
        public EsxSettingsDepotContentComponentsVersionsInfo EsxSettingsDepotContentComponentsVersionsGet(string name, string version)
        {
            // The result is only the deserialized body; use the WithHttpInfo variant to get the
            // status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsDepotContentComponentsVersionsInfo> localVarResponse = EsxSettingsDepotContentComponentsVersionsGetWithHttpInfo(name, version);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the version of an component in the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the component</param>
        /// <param name="version">Version of the component</param>
        /// <returns>ApiResponse of EsxSettingsDepotContentComponentsVersionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsDepotContentComponentsVersionsInfo> EsxSettingsDepotContentComponentsVersionsGetWithHttpInfo(string name, string version)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling EsxSettingsDepotContentComponentsVersionsApi->EsxSettingsDepotContentComponentsVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling EsxSettingsDepotContentComponentsVersionsApi->EsxSettingsDepotContentComponentsVersionsGet");

            // The null checks above run before any request is built. A missing name or version
            // fails locally with status 400 and never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Both values fill the {name} and {version} placeholders in the path template. An
            // empty string passes the null check and leaves that path segment empty.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            // The session header is sent only when the configured key, with its prefix, is
            // non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsDepotContentComponentsVersionsInfo> localVarResponse = this.Client.Get<EsxSettingsDepotContentComponentsVersionsInfo>("/esx/settings/depot-content/components/{name}/versions/{version}", localVarRequestOptions, this.Configuration);

            // The response is checked only after the call returns; the configured factory decides
            // whether a given status throws.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsDepotContentComponentsVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the version of an component in the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the component</param>
        /// <param name="version">Version of the component</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsDepotContentComponentsVersionsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsDepotContentComponentsVersionsInfo> EsxSettingsDepotContentComponentsVersionsGetAsync(string name, string version, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsDepotContentComponentsVersionsInfo> localVarResponse = await EsxSettingsDepotContentComponentsVersionsGetWithHttpInfoAsync(name, version, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the version of an component in the depot.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the component</param>
        /// <param name="version">Version of the component</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsDepotContentComponentsVersionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsDepotContentComponentsVersionsInfo>> EsxSettingsDepotContentComponentsVersionsGetWithHttpInfoAsync(string name, string version, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'name' when calling EsxSettingsDepotContentComponentsVersionsApi->EsxSettingsDepotContentComponentsVersionsGet");
            // verify the required parameter 'version' is set
            if (version == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'version' when calling EsxSettingsDepotContentComponentsVersionsApi->EsxSettingsDepotContentComponentsVersionsGet");

            // This method builds the same request as the synchronous version, so changes must be
            // made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The name and version passed here are substituted into the path template in the same
            // way as in the synchronous path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("name", name, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("version", version, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsDepotContentComponentsVersionsInfo>("/esx/settings/depot-content/components/{name}/versions/{version}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name is reported for sync and async calls, so the factory cannot
            // tell the two apart.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsDepotContentComponentsVersionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// The BSTR copy is zeroed and freed in finally, even if the conversion throws.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
