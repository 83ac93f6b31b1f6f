using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentMigrationUpgradeStatusApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmDeploymentMigrationUpgradeStatusInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo VcenterLcmDeploymentMigrationUpgradeStatusGet();

        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmDeploymentMigrationUpgradeStatusInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo > VcenterLcmDeploymentMigrationUpgradeStatusGetWithHttpInfo();
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentMigrationUpgradeStatusApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterLcmDeploymentMigrationUpgradeStatusInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo> VcenterLcmDeploymentMigrationUpgradeStatusGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDeploymentMigrationUpgradeStatusInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo>> VcenterLcmDeploymentMigrationUpgradeStatusGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentMigrationUpgradeStatusApi : IVcenterLcmDeploymentMigrationUpgradeStatusApiSync, IVcenterLcmDeploymentMigrationUpgradeStatusApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradeStatusApi : IDisposable, IVcenterLcmDeploymentMigrationUpgradeStatusApi, IVcenterLcmDeploymentMigrationUpgradeStatusApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterLcmDeploymentMigrationUpgradeStatusApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The optional HTTP client handler. Only used to set proxy.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterLcmDeploymentMigrationUpgradeStatusApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "RCS1163:Unused parameter.", Justification = "Kept for backwards compatibility. Use one of the other constructors.")]
        public VcenterLcmDeploymentMigrationUpgradeStatusApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The exception factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The="base path".</param>
        /// <param name="handler">The optional HTTP client handler. Only used to set proxy.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterLcmDeploymentMigrationUpgradeStatusApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "RCS1163:Unused parameter.", Justification = "Kept for backwards compatibility. Use one of the other constructors.")]
        public VcenterLcmDeploymentMigrationUpgradeStatusApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler is never used, so proxy settings on it have no effect; only the invoker
            // reaches the ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is overlaid on the global configuration; the session key and
            // other settings come from the global instance as it stood at construction.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Built here, this ApiClient is owned by this instance and released by Dispose; both
            // client slots point at it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Setting the default factory here replaces the field's initial lambda, which returns
            // null and so would never raise an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The optional HTTP client handler. Only used to set proxy.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterLcmDeploymentMigrationUpgradeStatusApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "RCS1163:Unused parameter.", Justification = "Kept for backwards compatibility. Use one of the other constructors.")]
        public VcenterLcmDeploymentMigrationUpgradeStatusApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked first, so with both arguments null the reported parameter
            // is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VcenterLcmDeploymentMigrationUpgradeStatusApi(IHttpApiAccessor accessor)
        {
            // Members of the accessor are checked one by one, so a missing piece fails at
            // construction with its own name.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, keeping error responses
            // exception-raising.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradeStatusApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Exception factory instance.</param>
        public VcenterLcmDeploymentMigrationUpgradeStatusApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Caller-supplied clients are used as given and ApiClient stays null, so their
            // lifetime remains with the caller.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor here gets disposed; injected clients are
            // left untouched.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
                // Only a single-target delegate is allowed because one call can return only one
                // exception; a combined delegate fails on the next read, that is at the next
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmDeploymentMigrationUpgradeStatusInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo VcenterLcmDeploymentMigrationUpgradeStatusGet()
        {
            // Only the body is returned; use the WithHttpInfo variant for status code and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo> localVarResponse = VcenterLcmDeploymentMigrationUpgradeStatusGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmDeploymentMigrationUpgradeStatusInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo > VcenterLcmDeploymentMigrationUpgradeStatusGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // There is no request body and no parameters, so only Accept and the optional session
            // header shape the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo>("/vcenter/lcm/deployment/migration-upgrade/status", localVarRequestOptions, this.Configuration);

            // Exceptions for error statuses come from the factory after the call returns; a null
            // result hands the response back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception_ = ExceptionFactory("VcenterLcmDeploymentMigrationUpgradeStatusGet", localVarResponse);
                if (exception_ != null) throw exception_;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterLcmDeploymentMigrationUpgradeStatusInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo> VcenterLcmDeploymentMigrationUpgradeStatusGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on the task cannot deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo> localVarResponse = await VcenterLcmDeploymentMigrationUpgradeStatusGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to retrieve the status of the most recent migrate, or upgrade operation, including percentage complete if the operation is in progress.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDeploymentMigrationUpgradeStatusInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo>> VcenterLcmDeploymentMigrationUpgradeStatusGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
        // This repeats the blocking variant; any change to headers or the path must be kept in
        // step in both.
        EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradeStatusInfo>("/vcenter/lcm/deployment/migration-upgrade/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception_ = ExceptionFactory("VcenterLcmDeploymentMigrationUpgradeStatusGet", localVarResponse);
                if (exception_ != null) throw exception_;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Returns a string from the secure string.
        /// </summary>
        /// <param name="secureString">The secure string.</param>
        /// <returns>Returns the secure string as a string.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged copy of the secret is zeroed and freed in finally even if reading it
            // throws; the returned managed string is not wiped.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
