using System;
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
    public interface IVstatsResourceAddressSchemasApi : IVstatsResourceAddressSchemasApiSync, IVstatsResourceAddressSchemasApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsResourceAddressSchemasApi : IDisposable, IVstatsResourceAddressSchemasApi, IVstatsResourceAddressSchemasApiSync, IApiAccessor, IVstatsResourceAddressSchemasApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressSchemasApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VstatsResourceAddressSchemasApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsResourceAddressSchemasApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// This default factory returns null for every call, so it never throws. Every constructor
        /// replaces it, so it only matters until construction finishes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressSchemasApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VstatsResourceAddressSchemasApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsResourceAddressSchemasApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before anything is built, so a null client fails here before
            // any configuration merge.
            if (client == null) throw new ArgumentNullException("client");
            // Only BasePath is taken from the caller. The session key and all other settings come
            // from GlobalConfiguration during the merge.
            Configuration configuration = new Configuration()
            {
                BasePath = basePath
            };

            // Merge with GlobalConfiguration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // One ApiClient serves as both the synchronous and the asynchronous client, and
            // Dispose releases it because this instance created it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressSchemasApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VstatsResourceAddressSchemasApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsResourceAddressSchemasApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Merge with GlobalConfiguration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            // The merged BasePath is used, so a global base path applies when the supplied one is
            // empty.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressSchemasApi"/> class
        /// using an IHttpApiAccessor
        /// </summary>
        /// <param name="accessor"></param>
        public VstatsResourceAddressSchemasApi(IHttpApiAccessor accessor)
        {
            // Each check names the missing member, so the caller can tell whether the accessor
            // itself, its configuration or its invoker was null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Merge with GlobalConfiguration
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            // The accessor's invoker is wrapped in a new ApiClient, and Dispose disposes that
            // wrapper.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so responses are still
            // checked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsResourceAddressSchemasApi"/> class
        /// using the ISynchronousClient, IAsynchronousClient, and IReadableConfiguration interfaces.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory method for API exceptions.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VstatsResourceAddressSchemasApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // The two clients and the configuration are required. A null exceptionFactory falls
            // back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose leaves injected clients to their owner.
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
            // The null-conditional call covers the interface-based constructor, which never sets
            // ApiClient.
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
            // The path comes from the merged configuration, not from the client that sends the
            // requests.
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
                // The check runs on every read, so assigning a combined delegate makes every
                // request throw InvalidOperationException. Only one exception can come from a
                // response.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and makes requests skip the response check.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Gets resource address schema. This is the JSON schema used by the client to validated user entered resource address while creating stats spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Resource identifier</param>
        /// <returns>VstatsResourceAddressSchemasInfo</returns>
        public VstatsResourceAddressSchemasInfo VstatsResourceAddressSchemasGet(string id)
        {
            // Only Data is returned. The status and headers are available through the WithHttpInfo
            // variant.
            ApiResponse<VstatsResourceAddressSchemasInfo> localVarResponse = VstatsResourceAddressSchemasGetWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets resource address schema. This is the JSON schema used by the client to validated user entered resource address while creating stats spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Resource identifier</param>
        /// <returns>VstatsResourceAddressSchemasInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressSchemasInfo> VstatsResourceAddressSchemasGetWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VstatsResourceAddressSchemasApi->VstatsResourceAddressSchemasGet");

            // The null check above throws ApiException with status 400 before any request is
            // built. An empty id is not rejected here and is sent as an empty path segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions evteToClientOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A GET carries no body, so the list of content types is empty. Content-Type is added
            // only when the helper returns a non-null value.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                evteToClientOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Accept is added only when the helper returns a value. With one JSON entry it is
            // always sent.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                evteToClientOptions.HeaderParameters.Add("Accept", _accept);

            // The id fills the {id} placeholder in the request path, for example
            // "/stats/rsrc-addr-schemas/{id}" becomes "/stats/rsrc-addr-schemas/abc" when id is
            // "abc".
            evteToClientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // Add the session header if an API key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the prefixed key is non-empty. Otherwise the
                // request goes out without a session.
                evteToClientOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VstatsResourceAddressSchemasInfo>("/stats/rsrc-addr-schemas/{id}", evteToClientOptions, this.Configuration);

            // The factory runs after the response arrives. It receives the operation name, and a
            // null result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsResourceAddressSchemasGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets resource address schema. This is the JSON schema used by the client to validated user entered resource address while creating stats spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Resource identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsResourceAddressSchemasInfo</returns>
        public async System.Threading.Tasks.Task<VstatsResourceAddressSchemasInfo> VstatsResourceAddressSchemasGetAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // callers do not deadlock.
            ApiResponse<VstatsResourceAddressSchemasInfo> localVarResponse = await VstatsResourceAddressSchemasGetWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets resource address schema. This is the JSON schema used by the client to validated user entered resource address while creating stats spec.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Resource identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsResourceAddressSchemasInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VstatsResourceAddressSchemasInfo>> VstatsResourceAddressSchemasGetWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling VstatsResourceAddressSchemasApi->VstatsResourceAddressSchemasGet");

            // The async path repeats the sync id check and headers, so any change must be made in
            // both.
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

            // This is the same path substitution as the sync call. The id is inserted only after
            // the null check has passed.
            evteToClientOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // Add the session header if an API key is configured.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                evteToClientOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VstatsResourceAddressSchemasInfo>("/stats/rsrc-addr-schemas/{id}", evteToClientOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory matches the sync call, so both paths
            // produce the same exception for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VstatsResourceAddressSchemasGet", localVarResponse);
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
            // Starting at zero lets finally call ZeroFreeBSTR safely if the conversion throws
            // before allocating.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed before release. The returned managed string keeps
                // the plain text.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }

}
