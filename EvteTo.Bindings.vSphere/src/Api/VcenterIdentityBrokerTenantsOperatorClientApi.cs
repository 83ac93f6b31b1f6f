using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterIdentityBrokerTenantsOperatorClientApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterIdentityBrokerTenantsTokenInfo</returns>
        Model.VcenterIdentityBrokerTenantsTokenInfo VcenterIdentityBrokerTenantsOperatorClientGet();

        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterIdentityBrokerTenantsTokenInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Model.VcenterIdentityBrokerTenantsTokenInfo > VcenterIdentityBrokerTenantsOperatorClientGetWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterIdentityBrokerTenantsOperatorClientApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterIdentityBrokerTenantsTokenInfo</returns>
        System.Threading.Tasks.Task<Model.VcenterIdentityBrokerTenantsTokenInfo> VcenterIdentityBrokerTenantsOperatorClientGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterIdentityBrokerTenantsTokenInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterIdentityBrokerTenantsTokenInfo>> VcenterIdentityBrokerTenantsOperatorClientGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterIdentityBrokerTenantsOperatorClientApi : IVcenterIdentityBrokerTenantsOperatorClientApiSync, IVcenterIdentityBrokerTenantsOperatorClientApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterIdentityBrokerTenantsOperatorClientApi : IDisposable, IVcenterIdentityBrokerTenantsOperatorClientApi, IVcenterIdentityBrokerTenantsOperatorClientApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterIdentityBrokerTenantsOperatorClientApiAsync
    {
        /// <summary>
        /// The <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/> to use to generate the exception to throw on API failures.
        /// </summary>
        /// <value>A <see cref="ExceptionFactory"/> function.</value>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsOperatorClientApi"/> class.
        /// using Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.  It can be the client itself or a derived class with additional functionality</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by DefaultApi(string basePath, HttpClientHandler handler).</param>
        [Obsolete("Use public VcenterIdentityBrokerTenantsOperatorClientApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterIdentityBrokerTenantsOperatorClientApi(HttpMessageInvoker client, HttpClientHandler handler)
         : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsOperatorClientApi"/> class.
        /// using Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.  It can be the client itself or a derived class with additional functionality</param>
        /// <param name="basePath">The new basePath to override defaults</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by DefaultApi(string basePath, HttpClientHandler handler).</param>
        [Obsolete("Use public VcenterIdentityBrokerTenantsOperatorClientApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterIdentityBrokerTenantsOperatorClientApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read; only the client and base path reach the
            // ApiClient. A null basePath is merged over the global configuration, so the resulting
            // base path comes from MergeConfigurations.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged first and the local values second, so they are
            // layered; read the base path from Configuration afterwards and not from the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so it must be created after
            // Configuration is set. The same object serves both the synchronous and asynchronous
            // calls.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsOperatorClientApi"/> class
        /// using Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.  It can be the client itself or a derived class with additional functionality</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by DefaultApi(string basePath, HttpClientHandler handler).</param>
        [Obsolete("Use public VcenterIdentityBrokerTenantsOperatorClientApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterIdentityBrokerTenantsOperatorClientApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate arguments.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The handler argument is ignored here as well; only client and configuration are
            // used.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance rather than stored
            // directly, so later changes to the caller's object do not reach this API through
            // Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built only after the merge, so that Configuration.BasePath already reflects the
            // merged values.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsOperatorClientApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (optional)</param>
        public VcenterIdentityBrokerTenantsOperatorClientApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate arguments.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the configuration and the invoker of the accessor are required; the checks run
            // before any state is assigned, so a failed check leaves no half-built object behind.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the HttpMessageInvoker constructors, a factory supplied by the accessor is
            // kept and the default is used only when it is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterIdentityBrokerTenantsOperatorClientApi"/> class
        /// </summary>
        /// <param name="client"> an instance of ISynchronousClient</param>
        /// <param name="asyncClient"> an instance of IAsynchronousClient</param>
        /// <param name="configuration"> an instance of a IReadableConfiguration</param>
        /// <param name="exceptionFactory"> an optional instance of Exception Factory</param>
        public VcenterIdentityBrokerTenantsOperatorClientApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor takes the clients as given and creates no ApiClient, so ApiClient
            // stays null and Dispose does nothing; the caller keeps ownership of client and
            // asyncClient.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Configuration is merged after the clients are assigned, and the request methods pass
            // it on every call.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so ExceptionFactory is only null if it is
            // set to null later through the property.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #region Dispose pattern

        /// <summary>
        /// Disposes only the ApiClient this object created, and the null-conditional call makes it
        /// a no-op when the clients were injected.
        /// </summary>
        public void Dispose()
        {
            ApiClient?.Dispose();
        }

        #endregion Dispose pattern

        /// <summary>
        /// Gets the API client.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>Gets the asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>Gets the synchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path for the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, which may differ from the ApiClient's own base path
            // if Configuration is replaced after construction.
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
                // A delegate with more than one target would run every factory but return only the
                // last one's result, so earlier exceptions would be lost; reading the property
                // throws instead of silently dropping them. A null factory passes this check and
                // is returned as is.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Bindings.InvalidArgumentError"> </exception>
        /// <exception cref="Bindings.UnauthenticatedError"> </exception>
        /// <exception cref="Bindings.UnauthorizedError"> </exception>
        /// <exception cref="Bindings.ServiceUnavailableError"> </exception>
        /// <exception cref="Bindings.ErrorError"> </exception>
        /// <returns>VcenterIdentityBrokerTenantsTokenInfo</returns>
        public Model.VcenterIdentityBrokerTenantsTokenInfo VcenterIdentityBrokerTenantsOperatorClientGet()
        {
            // The factory check inside WithHttpInfo runs before Data is read, so an error response
            // throws there instead of returning empty data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterIdentityBrokerTenantsTokenInfo> localVarResponse = VcenterIdentityBrokerTenantsOperatorClientGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Bindings.InvalidArgumentError"> </exception>
        /// <exception cref="Bindings.UnauthenticatedError"> </exception>
        /// <exception cref="Bindings.UnauthorizedError"> </exception>
        /// <exception cref="Bindings.ServiceUnavailableError"> </exception>
        /// <exception cref="Bindings.ErrorError"> </exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterIdentityBrokerTenantsTokenInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Model.VcenterIdentityBrokerTenantsTokenInfo > VcenterIdentityBrokerTenantsOperatorClientGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET has no request body; any Content-Type header
            // depends on what SelectHeaderContentType returns for an empty list.
            String[] _contentTypes = new String[] {
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };            

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Only JSON responses are asked for, matching the token info model the response is
            // deserialized into.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (Session authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured; with none,
                // the request goes out unauthenticated, and the server's reply passes through the
                // exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterIdentityBrokerTenantsTokenInfo> httpResponse = this.Client.Get<VcenterIdentityBrokerTenantsTokenInfo>(
                "/vcenter/identity/broker/tenants/operator-client", localVarRequestOptions, this.Configuration);

            // The response is handed to the factory before it is returned, so a failed status
            // becomes an exception here and callers never see the raw failure. If the factory is
            // null or returns null, the response goes back unchanged, even when the call failed.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name without the WithHttpInfo suffix, so a
                // factory can tell which operation failed; the async variant passes the same name.
                Exception exception = ExceptionFactory("VcenterIdentityBrokerTenantsOperatorClientGet", httpResponse);
                if (exception != null) throw exception;
            }

            return httpResponse;
        }

        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Bindings.InvalidArgumentError"> </exception>
        /// <exception cref="Bindings.UnauthenticatedError"> </exception>
        /// <exception cref="Bindings.UnauthorizedError"> </exception>
        /// <exception cref="Bindings.ServiceUnavailableError"> </exception>
        /// <exception cref="Bindings.ErrorError"> </exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterIdentityBrokerTenantsTokenInfo</returns>
        public async System.Threading.Tasks.Task<Model.VcenterIdentityBrokerTenantsTokenInfo> VcenterIdentityBrokerTenantsOperatorClientGetAsync(
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterIdentityBrokerTenantsTokenInfo> localVarResponse = await VcenterIdentityBrokerTenantsOperatorClientGetWithHttpInfoAsync( cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the operator client OAuth token information.  This API requires SystemConfiguration.TenantIdentityManagement  privilege.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Bindings.InvalidArgumentError"> </exception>
        /// <exception cref="Bindings.UnauthenticatedError"> </exception>
        /// <exception cref="Bindings.UnauthorizedError"> </exception>
        /// <exception cref="Bindings.ServiceUnavailableError"> </exception>
        /// <exception cref="Bindings.ErrorError"> </exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VcenterIdentityBrokerTenantsTokenInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterIdentityBrokerTenantsTokenInfo>> VcenterIdentityBrokerTenantsOperatorClientGetWithHttpInfoAsync(
            System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // The async path builds the same headers in the same order as the synchronous one, so
            // a change to one must be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };            

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (Session authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice; a configuration that changes between the check and
                // the add could send a different value from the one that was tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Model.VcenterIdentityBrokerTenantsTokenInfo> httpResponse = await this.AsynchronousClient.GetAsync<Model.VcenterIdentityBrokerTenantsTokenInfo>(
                "/vcenter/identity/broker/tenants/operator-client", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same check as in the synchronous path: with a null factory, or one that returns
            // null, the failed response is returned to the caller instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterIdentityBrokerTenantsOperatorClientGet", httpResponse);
                if (exception != null) throw exception;
            }

            return httpResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory, and the finally block zeroes and frees it
        /// even if the conversion throws. The returned managed string is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
          global::System.IntPtr unmanagedBase = global::System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
          try
          {
            return global::System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedBase);
          }
          finally
          {
            global::System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedBase);
          }
        }

    }
}
