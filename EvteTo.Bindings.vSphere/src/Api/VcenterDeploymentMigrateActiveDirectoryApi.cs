using System;
using System.Net.Http;
using System.Net.Http.Headers;


using EvteTo.Binding.OpenApi.Client;

using Newtonsoft.Json;


namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDeploymentMigrateActiveDirectoryApi : IVcenterDeploymentMigrateActiveDirectoryApiSync, IVcenterDeploymentMigrateActiveDirectoryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDeploymentMigrateActiveDirectoryApi : IDisposable, IVcenterDeploymentMigrateActiveDirectoryApi, IVcenterDeploymentMigrateActiveDirectoryApiSync, IApiAccessor, IVcenterDeploymentMigrateActiveDirectoryApiAsync
    {
        /// <summary>
        /// The field starts as a factory that returns null, so a response raises no exception until
        /// a constructor or caller sets another factory. Every constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateActiveDirectoryApi"/> class
        /// </summary>
        /// <param name="client"></param>
        [Obsolete("Use public VcenterDeploymentMigrateActiveDirectoryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDeploymentMigrateActiveDirectoryApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateActiveDirectoryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        [Obsolete("Use public VcenterDeploymentMigrateActiveDirectoryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDeploymentMigrateActiveDirectoryApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // This is checked before anything is built, so a null invoker fails here rather than
            // inside ApiClient.
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // A null basePath leaves the merged BasePath to the global configuration, which is how
            // the two-argument overload works when it passes null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // This instance creates the ApiClient itself, so Dispose releases it. The same object
            // serves both the sync and the async calls.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler parameter is never read, and this overload always uses the default
            // exception factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateActiveDirectoryApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterDeploymentMigrateActiveDirectoryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDeploymentMigrateActiveDirectoryApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) {
                throw new ArgumentNullException("configuration");
            }
            if (client == null) {
                throw new ArgumentNullException("client");
            }

            // Values set in the passed configuration are merged over the global instance. Settings
            // it leaves out come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateActiveDirectoryApi"/> class
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterDeploymentMigrateActiveDirectoryApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) {
                throw new ArgumentNullException("accessor");
            }
            // The argument names match the accessor's property names, not a parameter name, so
            // callers can tell which member was null.
            if (accessor.Configuration == null) {
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null) {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory set on the accessor takes priority over the default. A null one falls back
            // to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentMigrateActiveDirectoryApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterDeploymentMigrateActiveDirectoryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The clients are used exactly as given, and no ApiClient is created, so Dispose does
            // nothing for this overload.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory means the default one, so ExceptionFactory is never null after any
            // constructor runs.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Dispose only releases an ApiClient this instance created. Clients injected through
            // the interface overload are left to their owner.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the client for accessing the API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for accessing the API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. If Configuration is replaced later, the result
            // follows the new value, while ApiClient keeps the base path it was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run several factories and return only the last
                // result, so it is rejected when the property is read. Assigning one does not
                // throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Checks if migration of the appliance can be performed using Active Directory over LDAP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateActiveDirectoryCheckSpec">Check request parameters.</param>
        /// <returns>VcenterDeploymentCheckInfo</returns>
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo VcenterDeploymentMigrateActiveDirectoryCheck(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec)
        {
            // Failures arrive as exceptions from the WithHttpInfo call, so Data is read only after
            // that call succeeds.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo> localVarResponse = VcenterDeploymentMigrateActiveDirectoryCheckWithHttpInfo(vcenterDeploymentMigrateActiveDirectoryCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks if migration of the appliance can be performed using Active Directory over LDAP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateActiveDirectoryCheckSpec">Check request parameters.</param>
        /// <returns>ApiResponse of VcenterDeploymentCheckInfo</returns>
        [Obsolete]
        public ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo> VcenterDeploymentMigrateActiveDirectoryCheckWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec)
        {
            // verify the required parameter 'vcenterDeploymentMigrateActiveDirectoryCheckSpec' is set
            if (vcenterDeploymentMigrateActiveDirectoryCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterDeploymentMigrateActiveDirectoryCheckSpec' when calling VcenterDeploymentMigrateActiveDirectoryApi->VcenterDeploymentMigrateActiveDirectoryCheck");

            // Every request builds fresh options, so headers from one call never carry over to the
            // next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The spec is sent as a JSON body, so the Content-Type header is added only when the
            // helper picks a type.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object is set as the body. Turning it into JSON is left to the client.
            localVarRequestOptions.Data = vcenterDeploymentMigrateActiveDirectoryCheckSpec;

            // The session header is added only for a non-empty key, so an unauthenticated call
            // simply goes without it. The lookup is made twice, once to test and once to send.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo>("/vcenter/deployment/migrate/active-directory?action=check", localVarRequestOptions, this.Configuration);

            // The factory decides from the response whether to throw. A null result means the
            // response is returned to the caller as it is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateActiveDirectoryCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, status and headers included, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Checks if migration of the appliance can be performed using Active Directory over LDAP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateActiveDirectoryCheckSpec">Check request parameters.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentCheckInfo</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo> VcenterDeploymentMigrateActiveDirectoryCheckAsync(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks when a caller blocks on the task.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo> localVarResponse = await VcenterDeploymentMigrateActiveDirectoryCheckWithHttpInfoAsync(vcenterDeploymentMigrateActiveDirectoryCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks if migration of the appliance can be performed using Active Directory over LDAP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentMigrateActiveDirectoryCheckSpec">Check request parameters.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentCheckInfo)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo>> VcenterDeploymentMigrateActiveDirectoryCheckWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterDeploymentMigrateActiveDirectoryCheckSpec vcenterDeploymentMigrateActiveDirectoryCheckSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentMigrateActiveDirectoryCheckSpec' is set
            if (vcenterDeploymentMigrateActiveDirectoryCheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterDeploymentMigrateActiveDirectoryCheckSpec' when calling VcenterDeploymentMigrateActiveDirectoryApi->VcenterDeploymentMigrateActiveDirectoryCheck");

            // The async path builds the same request as the sync one. A header change must be made
            // in both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterDeploymentMigrateActiveDirectoryCheckSpec;

            // This follows the same rule as the sync path: the session header goes only with a
            // non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterDeploymentCheckInfo>("/vcenter/deployment/migrate/active-directory?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed here matches the sync method's name, so a factory sees
            // both paths as one operation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentMigrateActiveDirectoryCheck", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally even if conversion throws. The managed string
        /// that is returned still holds the secret.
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
                // ZeroFreeBSTR is also reached when valuePtr is still IntPtr.Zero because
                // SecureStringToBSTR threw.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
