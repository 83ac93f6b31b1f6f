using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsProvidersApi : IVstatsProvidersApiSync, IVstatsProvidersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsProvidersApi : IDisposable, IVstatsProvidersApi, IVstatsProvidersApiSync, IApiAccessor, IVstatsProvidersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsProvidersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VstatsProvidersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsProvidersApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// This default factory returns null for every call, so it never turns a response into an
        /// exception. Every constructor then replaces it, so it only matters until construction
        /// finishes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsProvidersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VstatsProvidersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsProvidersApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before anything is built, so a null client fails here and no
            // configuration merge happens.
            if (client == null) throw new ArgumentNullException("client");
            // Only BasePath comes from the caller. Every other setting, including the session key,
            // comes from GlobalConfiguration during the merge below. A null basePath leaves the
            // merge to decide the final path.
            Configuration configuration = new Configuration()
            {
                BasePath = basePath
            };

            // Merge with GlobalConfiguration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // One ApiClient serves as both the synchronous and the asynchronous client. This
            // instance creates it, so Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsProvidersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VstatsProvidersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsProvidersApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merge with GlobalConfiguration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // The ApiClient is built from the merged BasePath, not from the argument, so a global
            // base path can take effect when the supplied one is empty.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsProvidersApi"/> class
        /// using an IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"></param>
        public VstatsProvidersApi(IHttpApiAccessor accessor)
        {
            // Each null check throws ArgumentNullException with the missing member's name, so the
            // message tells the caller which part of the accessor was unset.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Merge with GlobalConfiguration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            // The invoker belongs to the accessor. This instance still wraps it in its own
            // ApiClient, and Dispose disposes that ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default, so responses are
            // still checked after every request.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsProvidersApi"/> class
        /// using the ISynchronousClient, IAsynchronousClient, and IReadableConfiguration interfaces.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory method for API exceptions.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VstatsProvidersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three interfaces are required. exceptionFactory may be null and falls back to
            // the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient. Dispose therefore leaves the injected clients
            // alone, and their owner must release them.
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
            // The null-conditional call is needed because the interface-based constructor leaves
            // ApiClient null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient .
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient .
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets the Client .
        /// </summary>
        /// <value>An instance of the Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Get the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the client that sends
            // the requests.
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
                // The check runs on every read, so a combined delegate assigned through the setter
                // makes each request throw InvalidOperationException. Only one exception can be
                // thrown per response, which is why more than one handler is rejected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. A null factory makes requests skip the response check
            // entirely.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Lists the providers that are supporting  stats service through this interface.  StatsProvidersInfo object containing the results of stats  providers that this interface supports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsProvidersSummary&gt;</returns>
        public List<VstatsProvidersSummary> VstatsProvidersList()
        {
            // Only Data is returned, so the status code and headers are dropped. Callers that need
            // them use the WithHttpInfo variant.
            ApiResponse<List<VstatsProvidersSummary>> localVarResponse = VstatsProvidersListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the providers that are supporting  stats service through this interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VstatsProvidersSummary&gt;</returns>  StatsProvidersInfo object containing the results of stats  providers that this interface supports.
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VstatsProvidersSummary>> VstatsProvidersListWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions evteToClientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The list of content types is empty because a GET carries no body. A Content-Type
            // header is added only when the helper returns a non-null value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                evteToClientOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is added only when SelectHeaderAccept yields a value. With a single JSON
            // entry it is sent on every call.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                evteToClientOptions.HeaderParameters.Add("Accept", _accept);

            // Add the session header if an API key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the key with its prefix is neither null nor empty.
                // Otherwise the request goes out without a session, and the server's answer passes
                // through the exception factory.
                evteToClientOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VstatsProvidersSummary>>("/stats/providers", evteToClientOptions, this.Configuration);

            // The factory sees the response only after the request has completed. It is given the
            // operation name, and a null result means the response is returned unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsProvidersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists the providers that are supporting  stats service through this interface.  StatsProvidersInfo object containing the results of stats  providers that this interface supports.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VstatsProvidersSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VstatsProvidersSummary>> VstatsProvidersListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task from a UI or legacy synchronous context does not deadlock.
            ApiResponse<List<VstatsProvidersSummary>> localVarResponse = await VstatsProvidersListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the providers that are supporting  stats service through this interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VstatsProvidersSummary&gt;)</returns>  StatsProvidersInfo object containing the results of stats  providers that this interface supports.
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VstatsProvidersSummary>>> VstatsProvidersListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async path builds the same headers as the sync one, so a header change must be
            // made in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions evteToClientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                evteToClientOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                evteToClientOptions.HeaderParameters.Add("Accept", _accept);

            // Add the session header if an API key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                evteToClientOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VstatsProvidersSummary>>("/stats/providers", evteToClientOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsProvidersList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Method for marshaling secure string
        /// </summary>
        /// <returns></returns>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at zero, so finally still calls ZeroFreeBSTR if
            // SecureStringToBSTR throws before anything is allocated.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The BSTR is zeroed before it is freed. The returned managed string still holds
                // the plain text and cannot be wiped.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
