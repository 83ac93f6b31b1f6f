using System;
using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterRegisteredTokensApi : IVcenterRegisteredTokensApiSync, IVcenterRegisteredTokensApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterRegisteredTokensApi : IDisposable,IVcenterRegisteredTokensApi, IVcenterRegisteredTokensApiSync, IApiAccessor, IVcenterRegisteredTokensApiAsync
    {
        /// <summary>
        /// Pass-through delegate until a constructor installs a real factory; every constructor
        /// here replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterRegisteredTokensApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterRegisteredTokensApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterRegisteredTokensApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterRegisteredTokensApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VcenterRegisteredTokensApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterRegisteredTokensApi(System.Net.Http.HttpMessageInvoker client, string basePath,System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath falls back to the global configuration's value through the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,new Configuration { BasePath = basePath });
            // The ApiClient uses the merged base path, so the registration route resolves against
            // it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterRegisteredTokensApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterRegisteredTokensApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterRegisteredTokensApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

       /// <summary>
        /// Initializes a new instance of the <see cref="VcenterRegisteredTokensApi"/> class
        /// using client implementation built based on Accessor API 
        /// </summary>
        /// <param name="accessor">An instance of Accessor that provides HttpClient instance</param>
        public VcenterRegisteredTokensApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A missing accessor factory is replaced by the default one, never left null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterRegisteredTokensApi"/> class.
        /// </summary>
        public VcenterRegisteredTokensApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Injected clients are stored as given; ApiClient stays null, so Dispose leaves them
            // open.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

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
            // Disposes only the ApiClient built by this instance, never injected clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient used by the API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client used by the API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Exception factory.
        /// </summary>
        /// <value>Thrown when invalid exception factory is assigned</value>
        public ExceptionFactory ExceptionFactory 
        {
            get 
            {
                // Combined delegates would let only the last handler's exception count, so reading
                // one throws at request time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; } 
        }

        /// <summary>
        /// Register a vCenter extension The extension&#39;s public key certificate will be used to validate signed tokens for a solution user who can successfully Authenticate to VAPI 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterRegisteredTokensCreateSpec">The RESTful spec with URL for public-key/certificate</param>
        public void VcenterRegisteredTokensCreate(VcenterRegisteredTokensCreateSpec vcenterRegisteredTokensCreateSpec)
        {
            // Nothing is returned; a failure reaches the caller only as an exception from the
            // factory.
            VcenterRegisteredTokensCreateWithHttpInfo(vcenterRegisteredTokensCreateSpec);
        }

        /// <summary>
        /// Register a vCenter extension The extension&#39;s public key certificate will be used to validate signed tokens for a solution user who can successfully Authenticate to VAPI 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterRegisteredTokensCreateSpec">The RESTful spec with URL for public-key/certificate</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterRegisteredTokensCreateWithHttpInfo(VcenterRegisteredTokensCreateSpec vcenterRegisteredTokensCreateSpec)
        {
            // verify the required parameter 'vcenterRegisteredTokensCreateSpec' is set
            if (vcenterRegisteredTokensCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterRegisteredTokensCreateSpec' when calling VcenterRegisteredTokensApi->VcenterRegisteredTokensCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec is posted as the JSON body; this route has no path parameters.
            localVarRequestOptions.Data = vcenterRegisteredTokensCreateSpec;
            // The session header is sent only when a non-empty key with its prefix is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/registered-tokens", localVarRequestOptions, this.Configuration);
            // With no factory set, a failed POST comes back as a response rather than an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterRegisteredTokensCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Register a vCenter extension The extension&#39;s public key certificate will be used to validate signed tokens for a solution user who can successfully Authenticate to VAPI 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterRegisteredTokensCreateSpec">The RESTful spec with URL for public-key/certificate</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterRegisteredTokensCreateAsync(VcenterRegisteredTokensCreateSpec vcenterRegisteredTokensCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded after awaiting; exceptions still propagate to the caller.
            await VcenterRegisteredTokensCreateWithHttpInfoAsync(vcenterRegisteredTokensCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Register a vCenter extension The extension&#39;s public key certificate will be used to validate signed tokens for a solution user who can successfully Authenticate to VAPI 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterRegisteredTokensCreateSpec">The RESTful spec with URL for public-key/certificate</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterRegisteredTokensCreateWithHttpInfoAsync(VcenterRegisteredTokensCreateSpec vcenterRegisteredTokensCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterRegisteredTokensCreateSpec' is set
            if (vcenterRegisteredTokensCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterRegisteredTokensCreateSpec' when calling VcenterRegisteredTokensApi->VcenterRegisteredTokensCreate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpHeaderContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same body and headers as the synchronous create; keep the two paths in step.
            localVarRequestOptions.Data = vcenterRegisteredTokensCreateSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/registered-tokens", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only once the awaited POST has completed; a cancelled request
            // throws before it is reached.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterRegisteredTokensCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Produces a managed string copy of the secret that cannot be wiped afterwards.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes and frees the BSTR even if the conversion threw; a zero pointer from a
                // failed allocation goes through the same call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
