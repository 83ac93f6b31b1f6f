using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterIdentityBrokerTenantsAdminClientApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Return the Admin Client for the given tenant
        /// The caller needs the System.Read privilege on the System for this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenant">Tenant Name </param>
        /// <returns>VcenterIdentityBrokerTenantsTokenInfo</returns>
        VcenterIdentityBrokerTenantsTokenInfo VcenterIdentityBrokerTenantsAdminClientGet(string tenant);

        /// <summary>
        /// Return the Admin Client for the given tenant
        /// The caller needs the System.Read privilege on the System for this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenant">Tenant Name </param>
        /// <returns>ApiResponse of VcenterIdentityBrokerTenantsTokenInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> VcenterIdentityBrokerTenantsAdminClientGetWithHttpInfo(string tenant);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterIdentityBrokerTenantsAdminClientApi : IVcenterIdentityBrokerTenantsAdminClientApiSync, IVcenterIdentityBrokerTenantsAdminClientApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterIdentityBrokerTenantsAdminClientApi : IDisposable, IVcenterIdentityBrokerTenantsAdminClientApi, IVcenterIdentityBrokerTenantsAdminClientApiSync, IApiAccessor, IVcenterIdentityBrokerTenantsAdminClientApiAsync
    {
        /// <summary>
        /// This default returns null for every response, so it raises no exception until a
        /// constructor replaces it, which every constructor here does.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsAdminClientApi"/> class
        /// using default configuration and base path.
        ///
        /// handler parameter is ignored. Use other constructors to specify user-level configuration.
        /// </summary>
        /// <param name="client">https client.</param>
        /// <param name="handler">http client handler</param>
        [Obsolete("Use public VcenterIdentityBrokerTenantsAdminClientApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterIdentityBrokerTenantsAdminClientApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsAdminClientApi"/> class
        /// using default configuration and a basePath.
        ///
        /// handler parameter is ignored. Use other constructors to specify user-level configuration.
        /// </summary>
        /// <param name="client">https client.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">http client handler</param>
        [Obsolete("Use public VcenterIdentityBrokerTenantsAdminClientApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterIdentityBrokerTenantsAdminClientApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is required here. basePath may be null, and handler is never read.
            if (client == null) throw new ArgumentNullException("client");

            // The merged result, not the argument, supplies the base path and the session key used
            // by every request.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both sync and async calls and is the object Dispose releases.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsAdminClientApi"/> class
        /// using Configuration.
        ///
        /// handler parameter is ignored. Use other constructors to specify user-level configuration.
        /// </summary>
        /// <param name="client">https client.</param>
        /// <param name="configuration">client config</param>
        /// <param name="handler">http client handler</param>
        [Obsolete("Use public VcenterIdentityBrokerTenantsAdminClientApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterIdentityBrokerTenantsAdminClientApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked first, so when both arguments are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsAdminClientApi"/> class
        /// using Configuration.
        /// </summary>
        /// <param name="accessor">api accessor</param>
        public VcenterIdentityBrokerTenantsAdminClientApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These exception names are properties of the accessor, not parameter names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The factory is never null after this constructor, because a missing accessor factory
            // falls back to the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsAdminClientApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterIdentityBrokerTenantsAdminClientApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays unset on this path, so the caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied clients, so
            // Dispose then releases nothing.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // If Configuration has been set to null through its property, this throws
            // NullReferenceException.
            return Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This check runs on every read, and requests read it only after the response has
                // arrived. A combined delegate therefore turns a completed call into an
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and switches off the error check for every later request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return the Admin Client for the given tenant
        /// The caller needs the System.Read privilege on the System for this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenant">Tenant Name </param>
        /// <returns>VcenterIdentityBrokerTenantsTokenInfo</returns>
        public VcenterIdentityBrokerTenantsTokenInfo VcenterIdentityBrokerTenantsAdminClientGet(string tenant)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> localVarResponse = VcenterIdentityBrokerTenantsAdminClientGetWithHttpInfo(tenant);
            // Only the deserialized body is returned. Errors surface only through the exception
            // factory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the Admin Client for the given tenant
        /// The caller needs the System.Read privilege on the System for this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenant">Tenant Name </param>
        /// <returns>ApiResponse of VcenterIdentityBrokerTenantsTokenInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> VcenterIdentityBrokerTenantsAdminClientGetWithHttpInfo(string tenant)
        {
            // verify the required parameter 'tenant' is set
            if (tenant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tenant' when calling VcenterIdentityBrokerTenantsAdminClientApi->VcenterIdentityBrokerTenantsAdminClientGet");

            // A fresh options object for each call keeps headers and parameters from carrying over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // The name must match the {tenant} placeholder. A null tenant is rejected above, but
            // an empty name gets through.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tenant", tenant, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a non-empty prefixed key the request is still sent, just without the
                // session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> localVarResponse = this.Client.Get<VcenterIdentityBrokerTenantsTokenInfo>("/vcenter/identity/broker/tenants/{tenant}/admin-client", localVarRequestOptions, this.Configuration);
            // The factory sees every response and alone decides whether it is an error.
            if (ExceptionFactory != null)
            {
                // The sync, WithHttpInfo and async variants all report the same operation name.
                Exception exception = ExceptionFactory("VcenterIdentityBrokerTenantsAdminClientGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the Admin Client for the given tenant
        /// The caller needs the System.Read privilege on the System for this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenant">Tenant Name </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterIdentityBrokerTenantsTokenInfo</returns>
        public async System.Threading.Tasks.Task<VcenterIdentityBrokerTenantsTokenInfo> VcenterIdentityBrokerTenantsAdminClientGetAsync(string tenant, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> localVarResponse = await VcenterIdentityBrokerTenantsAdminClientGetWithHttpInfoAsync(tenant, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the Admin Client for the given tenant
        /// The caller needs the System.Read privilege on the System for this operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tenant">Tenant Name </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterIdentityBrokerTenantsTokenInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo>> VcenterIdentityBrokerTenantsAdminClientGetWithHttpInfoAsync(string tenant, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'tenant' is set
            if (tenant == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'tenant' when calling VcenterIdentityBrokerTenantsAdminClientApi->VcenterIdentityBrokerTenantsAdminClientGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("tenant", tenant, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VcenterIdentityBrokerTenantsTokenInfo>("/vcenter/identity/broker/tenants/{tenant}/admin-client", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reaches only the HTTP call. The checks before and after it
            // ignore the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterIdentityBrokerTenantsAdminClientGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// secure string convert to insecure string (Invoking this method in application code is not Recommended, It has been kept for SDK internal use)
        /// <param name="secureString">The SecureString to convert to a string.</param>
        /// <returns>A string object.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is zeroed and freed in the finally block even if the copy throws, but the
            // returned string is never cleared.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
