using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GmOperationalStateApi : IDisposable, IGmOperationalStateApi, IGmOperationalStateApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IGmOperationalStateApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this placeholder returns null for every response, so no
        /// call would throw on an error status. Every constructor below assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <para>You may not set multiple <see cref="HttpMessageInvoker"/> per HTTP request message.
        /// Set headers and cookies on the request message.</para>
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">HttpClientHandler (deprecated).</param>
        [Obsolete("Use public GmOperationalStateApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public GmOperationalStateApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <para>You may not set multiple <see cref="HttpMessageInvoker"/> per HTTP request message.
        /// Set headers and cookies on the request message.</para>
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">HttpClientHandler (deprecated).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public GmOperationalStateApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public GmOperationalStateApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked; a null basePath is accepted and goes into the merge.
            // The two-argument obsolete constructor always arrives here with a null basePath, and
            // its handler is dropped.
            if (client == null) throw new ArgumentNullException("client");
            // The merged result, not basePath itself, supplies the base path used by the client
            // built below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath});
            // Must follow the Configuration assignment because the client takes the merged base
            // path. This instance creates the ApiClient and so owns it; Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Synchronous and asynchronous calls share the one ApiClient.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Replaces the null-returning placeholder, so from here on error responses raise
            // exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <para>You may not set multiple <see cref="HttpMessageInvoker"/> per HTTP request message.
        /// Set headers and cookies on the request message.</para>
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The target service's configuration.</param>
        /// <param name="handler">HttpClientHandler (deprecated).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public GmOperationalStateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public GmOperationalStateApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration. handler is never read.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi" />
        /// using the Configuration object and client factory.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public GmOperationalStateApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // These exceptions carry the accessor's property names rather than a parameter name,
            // so the message shows which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default instead of leaving the
            // null-returning placeholder in place.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmOperationalStateApi" />
        /// using the ApiClient and settings provided.
        /// </summary>
        /// <param name="client">The synchronous client backend.</param>
        /// <param name="asyncClient">The asynchronous client backend.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An exception factory used to convert an HTTP response
        /// to an Exception when the HTTP status code is known.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public GmOperationalStateApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null. Dispose then leaves
            // both supplied clients to the caller who owns them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // A null factory again falls back to the default.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only a client held in ApiClient, which is one this instance created or one
            // assigned later. Clients passed to the last constructor are never touched here.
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
                // Invoking a multicast delegate yields only the last handler's return value, so
                // exceptions built by earlier factories would be lost. Combined factories are
                // therefore rejected. The setter accepts any value, so the check runs on every
                // read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the group reachability information with respect to other sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GmOperationalState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState GetGmOperationalState()
        {
            // Status code and headers are discarded and only the deserialized body is returned.
            // Error statuses surface only through ExceptionFactory inside the call below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState> localVarResponse = GetGmOperationalStateWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the group reachability information with respect to other sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of GmOperationalState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState> GetGmOperationalStateWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body offers no content types, so Content-Type is added only if the
            // helper still returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuthHeader) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Reached only when a username and a non-empty password are both set. The null
                // check also keeps a null SecureString away from the marshalling call, which would
                // throw. A colon joins the pair, so a username that contains a colon cannot be
                // split correctly.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header named ApiKeyAuth, not
                // Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Library Bearer token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Uses the same Authorization header name as the Basic branch. When a password and
                // a token are both configured, both branches run, Basic first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState>("/gm-operational-state", requestOptions, this.Configuration);
            // The setter allows null. Without a factory, the response is returned as-is whatever
            // its status.
            if (this.ExceptionFactory != null)
            {
                // The operation name lets the factory say which call failed.
                Exception exception = this.ExceptionFactory("GetGmOperationalState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the group reachability information with respect to other sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of GmOperationalState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState> GetGmOperationalStateAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) resumes off the caller's synchronization context, so a caller
            // that blocks on this task from such a context does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState> localVarResponse = await GetGmOperationalStateWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the group reachability information with respect to other sites.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (GmOperationalState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState>> GetGmOperationalStateWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuthHeader) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Library Bearer token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState>("/gm-operational-state", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the synchronous path: with no factory, error responses come back
            // unchanged.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GetGmOperationalState", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        private static string ConvertSecureStringToString(System.Security.SecureString secure)
        {
            // The password is copied into an unmanaged BSTR just long enough to build a managed
            // string from it.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secure);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Runs even if the copy throws, so the unmanaged buffer is always zeroed and
                // freed. The returned managed string is not cleared and stays in memory until it
                // is collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
