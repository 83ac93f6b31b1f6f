using System;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxHostsSoftwareApi : IEsxHostsSoftwareApiSync, IEsxHostsSoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxHostsSoftwareApi : IDisposable, IEsxHostsSoftwareApi, IEsxHostsSoftwareApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxHostsSoftwareApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null, so no response would become an
        /// exception; every constructor below replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareApi"/> class
        /// using HttpMessageInvoker-provided client.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker class used to make requests to the API.</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        [Obsolete("Use public EsxHostsSoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxHostsSoftwareApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareApi"/> class
        /// using HttpMessageInvoker-provided client and basePath objects.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker class used to make requests to the API.</param>
        /// <param name="basePath">The base URL to the service.</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client" /> is null.</exception>
        [Obsolete("Use public EsxHostsSoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxHostsSoftwareApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked; basePath may be null, as the handler-only constructor passes
            // it.
            if (client == null) throw new ArgumentNullException("client");
            // Global settings are merged with a configuration holding only the base path, so keys
            // and other settings come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so the merge has to happen first.
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both call styles share this ApiClient, and it is the only object Dispose releases.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is not used in construction.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareApi"/> class
        /// using HttpMessageInvoker-provided client and Configuration objects.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker class used to make requests to the API.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client" /> is null.</exception>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="configuration" /> is null.</exception>
        [Obsolete("Use public EsxHostsSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxHostsSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareApi"/> class using
        /// IHttpApiAccessor-provided configuration object.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor class holding HTTP configuration.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="accessor"/> is null.</exception>
        public EsxHostsSoftwareApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The checks run in order; a missing Configuration or HttpMessageInvoker is reported
            // under the property name, not "accessor".
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default factory, not to the field's
            // pass-through initializer.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHostsSoftwareApi"/> class
        /// using synchronous and asynchronous client facilities. For testing purposes.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory func for exception.</param>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="client"/> is null.</exception>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="asyncClient"/> is null.</exception>
        /// <exception cref="ArgumentNullException">Thrown when <paramref name="configuration"/> is null.</exception>
        public EsxHostsSoftwareApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ApiClient stays unset here, so Dispose does nothing and the caller keeps ownership
            // of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Client and AsynchronousClient may be different objects, unlike in the other
            // constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory, so responses are still
            // checked.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Clients assigned directly to Client or AsynchronousClient are not disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the underlying <see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/> instance.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a way to set different or async API client, for high availability scenarios.
        /// For instance, if you have two API implementations for on-prem, and one for Azure.
        /// If the URL specified in the on-prem configuration for example is not reachable, it will try the Azure
        /// endpoint.
        /// This property can also be used to simulate or stub the API implementation in some test environments
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the underlying synchronous client facility
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path.
        /// </summary>
        public String GetBasePath()
        {
            // Returns the merged base path, which need not equal the argument a constructor was
            // given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the factory func for exception.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate returns only its last handler's result, so more than one
                // entry is refused rather than silently ignored.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because every request reads this property, a multicast value fails at the
                    // next call, not when it is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            // Null is accepted; it makes requests skip the exception check entirely.
            set { this._exceptionFactory = value; }
        }

        /// <summary>
        /// Get software and patch information for all the esx hosts from EvteTo product interoperability matrix information </summary>
        /// <param name="esxHostsSoftwareConnectionSpec"> </param>
        /// <returns>EsxHostsSoftwareInfo</returns>
        public EsxHostsSoftwareInfo EsxHostsSoftwareGet(EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec)
        {
            // Status code and headers are dropped; callers who need them use the WithHttpInfo
            // form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxHostsSoftwareInfo> localVarResponse = this.EsxHostsSoftwareGetWithHttpInfo(esxHostsSoftwareConnectionSpec);
            // Data is whatever the client deserialized; with no exception raised, this may come
            // from a non-success response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get software and patch information for all the esx hosts from EvteTo product interoperability matrix information </summary>
        /// <param name="esxHostsSoftwareConnectionSpec"> </param>
        /// <returns>ApiResponse of EsxHostsSoftwareInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxHostsSoftwareInfo> EsxHostsSoftwareGetWithHttpInfo(EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec)
        {
            // verify the required parameter 'esxHostsSoftwareConnectionSpec' is set
            if (esxHostsSoftwareConnectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxHostsSoftwareConnectionSpec' when calling EsxHostsSoftwareApi->EsxHostsSoftwareGet");
            // A null spec is rejected above as an ApiException with status 400 before any request
            // is built, not as ArgumentNullException.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // JSON is declared because the connection spec travels as the request body.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The header is added only when a type is selected from the list above.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when a value is selected.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // body parameter
            localVarRequestOptions.Data = esxHostsSoftwareConnectionSpec;

            // authentication (sessionAuth) required
            // apiKey authentication, API Key is sent as a header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxHostsSoftwareInfo> localVarResponse = this.Client.Get<EsxHostsSoftwareInfo>("/esx/software", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and alone decides whether it
            // becomes an exception.
            if (this.ExceptionFactory != null)
            {
                // The blocking and async paths pass the same operation name, so a factory cannot
                // tell them apart by name.
                Exception exception = this.ExceptionFactory("EsxHostsSoftwareGet", localVarResponse);
                if (exception != null) 
                {
                    // On this path the response is never returned to the caller.
                    throw exception;
                }
            }

            // With a null factory, or a factory returning null, the response comes back whatever
            // its status.
            return localVarResponse;
        }

        /// <summary>
        /// Get software and patch information for all the esx hosts from EvteTo product interoperability matrix information
        /// </summary>
        /// <param name="esxHostsSoftwareConnectionSpec"> </param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of EsxHostsSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<EsxHostsSoftwareInfo> EsxHostsSoftwareGetAsync(EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) drops the caller's synchronization context, so a caller
            // blocking on the task does not deadlock on it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxHostsSoftwareInfo> localVarResponse = await this.EsxHostsSoftwareGetWithHttpInfoAsync(esxHostsSoftwareConnectionSpec, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is handed back, as in the blocking form.
            return localVarResponse.Data;
        
        }

        /// <summary>
        /// Get software and patch information for all the esx hosts from EvteTo product interoperability matrix information
        /// </summary>
        /// <param name="esxHostsSoftwareConnectionSpec"> </param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (EsxHostsSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxHostsSoftwareInfo>> EsxHostsSoftwareGetWithHttpInfoAsync(EsxHostsSoftwareConnectionSpec esxHostsSoftwareConnectionSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'esxHostsSoftwareConnectionSpec' is set
            if (esxHostsSoftwareConnectionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxHostsSoftwareConnectionSpec' when calling EsxHostsSoftwareApi->EsxHostsSoftwareGet");
            // Headers, body and session handling repeat the blocking form step for step; a change
            // to one must be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // body parameter
            localVarRequestOptions.Data = esxHostsSoftwareConnectionSpec;

            // authentication (sessionAuth) required
            // apiKey authentication, API Key is sent as a header
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxHostsSoftwareInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EsxHostsSoftwareInfo>("/esx/software", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same name and factory check as the blocking path, applied once the awaited
            // request completes.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxHostsSoftwareGet", localVarResponse);
                if (exception != null) 
                {
                    throw exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secret through an unmanaged BSTR; the managed string returned is not cleared
        /// afterwards.
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // A null secureString throws here before any buffer exists, so the finally block is
            // never reached.
            IntPtr value = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(value);
            }
            finally
            {
                // The buffer is zeroed before release so the secret does not stay in unmanaged
                // memory, even when the conversion throws.
                Marshal.ZeroFreeBSTR(value);
            }
        }
    }
}
