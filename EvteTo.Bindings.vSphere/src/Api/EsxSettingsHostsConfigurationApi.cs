using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsConfigurationApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EsxSettingsHostsConfigurationExtractResult</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult EsxSettingsHostsConfigurationExtract(string host);

        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>ApiResponse of EsxSettingsHostsConfigurationExtractResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult> EsxSettingsHostsConfigurationExtractWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsConfigurationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsConfigurationExtractResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult> EsxSettingsHostsConfigurationExtractAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsConfigurationExtractResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult>> EsxSettingsHostsConfigurationExtractWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsConfigurationApi : IEsxSettingsHostsConfigurationApiSync, IEsxSettingsHostsConfigurationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsConfigurationApi : IDisposable, IEsxSettingsHostsConfigurationApi, IEsxSettingsHostsConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsConfigurationApiAsync
    {
        /// <summary>
        /// Until a constructor assigns a factory, this default returns null for every reply, so no
        /// call would raise an error. Every constructor below replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsConfigurationApi"/> class
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsConfigurationApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsConfigurationApi"/> class
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsConfigurationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. This check and the base path are the only inputs
            // this constructor uses.
            if (client == null) throw new ArgumentNullException("client");

            // The first obsolete constructor reaches this line with a null base path, so the base
            // path comes from whatever the merge takes from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The client built here is stored in ApiClient, so Dispose releases it along with the
            // invoker it wraps.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsConfigurationApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public EsxSettingsHostsConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before anything is merged, so a failed construction
            // leaves no partly built client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, not used as is. Later
            // changes to the caller's object are therefore not guaranteed to reach this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsConfigurationApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (e.g. ApiClient)</param>
        /// <exception cref="ArgumentNullException"></exception>
        public EsxSettingsHostsConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's own configuration and invoker are both required. The accessor's
            // exception factory is optional and falls back to the default below.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            // Only the invoker is reused from the accessor. A new ApiClient wraps it, and this
            // instance owns and disposes that ApiClient.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsConfigurationApi"/> class using the given clients and configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory"></param>
        public EsxSettingsHostsConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Unlike the other constructors, this one stores the given clients directly and builds
            // no ApiClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose does nothing and the caller remains
            // responsible for disposing these clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so replies are still turned into errors.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build it themselves. Clients passed
            // in from outside are left for the caller to dispose.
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
            // The value comes from the merged configuration, not the raw base path argument.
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
                // A delegate with several targets is refused because an invocation would keep only
                // the last target's result. The failure surfaces on every read, including the
                // checks made after each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any delegate. A multicast value is rejected only when it is later
            // read.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>EsxSettingsHostsConfigurationExtractResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult EsxSettingsHostsConfigurationExtract(string host)
        {
            // Error replies are raised inside the call below, so this line only unwraps the data
            // of a reply the factory accepted.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult> localVarResponse = EsxSettingsHostsConfigurationExtractWithHttpInfo(host);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <returns>ApiResponse of EsxSettingsHostsConfigurationExtractResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult> EsxSettingsHostsConfigurationExtractWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsConfigurationApi->EsxSettingsHostsConfigurationExtract");

            // A fresh options object is built for each call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value. The request sends no body,
            // and the content-type list is empty.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
        };
            // Only JSON is listed, so the reply is expected to be JSON that deserializes into the
            // extract result.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This value fills the {host} placeholder in the request path below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is looked up twice, and the header is sent only when the key is
                // neither null nor empty. With no session set, the request goes out without it,
                // and the server decides how to answer.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult>("/esx/settings/hosts/{host}/configuration?action=extract", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory here also runs the multicast check, so a multicast factory
            // throws even on a successful reply.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can name the failing call in its
                // error. A null result means the reply is accepted.
                System.Exception exception = ExceptionFactory("EsxSettingsHostsConfigurationExtract", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, with status and headers along with the data, for
            // callers that need more than the result.
            return localVarResponse;
        }

        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsConfigurationExtractResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult> EsxSettingsHostsConfigurationExtractAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult> localVarResponse = await EsxSettingsHostsConfigurationExtractWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Configuration extract This method is used to extract the configuration from the host.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Identifier of the host.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsConfigurationExtractResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult>> EsxSettingsHostsConfigurationExtractWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsConfigurationApi->EsxSettingsHostsConfigurationExtract");

            // This mirrors the blocking path step for step. Any change to headers, the path or
            // authentication must be made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            "application/json"
        };
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsHostsConfigurationExtractResult>("/esx/settings/hosts/{host}/configuration?action=extract", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the blocking path, the factory check runs only after the reply arrives, so a
            // cancelled request surfaces the transport's exception instead.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("EsxSettingsHostsConfigurationExtract", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // The string is copied into unmanaged memory so it can be read as plain text.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even if the conversion throws, and it zeroes the unmanaged copy before
                // freeing it. Only the returned managed string keeps the plain text.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
