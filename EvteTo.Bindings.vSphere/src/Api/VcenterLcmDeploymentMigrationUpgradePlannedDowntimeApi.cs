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
    public interface IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <returns>VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet(long duration);

        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <returns>ApiResponse of VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo > VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetWithHttpInfo(long duration);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo> VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetAsync(long duration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo>> VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetWithHttpInfoAsync(long duration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi : IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApiSync, IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi : IDisposable, IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi, IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterLcmDeploymentMigrationUpgradePlannedDowntimeApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The optional HTTP client handler. Only used to set proxy.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "RCS1163:Unused parameter.", Justification = "Kept for backwards compatibility. Use one of the other constructors.")]
        public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The exception factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The="base path".</param>
        /// <param name="handler">The optional HTTP client handler. Only used to set proxy.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "RCS1163:Unused parameter.", Justification = "Kept for backwards compatibility. Use one of the other constructors.")]
        public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is ignored entirely, so a proxy set on it never takes effect;
            // only the message invoker is used.
            if (client == null) throw new ArgumentNullException("client");

            // The merge starts from the global configuration and overlays a configuration carrying
            // only the base path, so settings such as the session key still come from the global
            // instance; a null base path leaves whatever the merge yields for it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient here, so Dispose releases it; the sync and async
            // slots share that one object.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory replaces the field's null-returning lambda, so failed responses
            // can raise exceptions from here on.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The optional HTTP client handler. Only used to set proxy.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "RCS1163:Unused parameter.", Justification = "Kept for backwards compatibility. Use one of the other constructors.")]
        public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration check comes before the client check, so when both are null the
            // exception names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Values in the passed configuration are layered over the global instance rather than
            // replacing it, so later changes to the global instance do not reach this object after
            // construction.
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
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(IHttpApiAccessor accessor)
        {
            // Each required member of the accessor is checked before use, so a missing
            // configuration or invoker fails here with its own name rather than later inside a
            // request.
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
            // A null factory from the accessor falls back to the default one, so error responses
            // are still turned into exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Exception factory instance.</param>
        public VcenterLcmDeploymentMigrationUpgradePlannedDowntimeApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor takes both clients from the caller and never sets ApiClient, so
            // Dispose leaves them undisposed and the caller keeps ownership.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Passing null for the factory gives the default factory, not the silent one the field
            // starts with.
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by constructors that build it, so this disposes nothing when
            // the clients were supplied by the caller.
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
                // A delegate with several targets is refused because only one returned exception
                // could be thrown; a combined factory set through the setter fails at the next
                // read, which is the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <returns>VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet(long duration)
        {
            // The blocking call returns only the deserialized body; status code and headers are
            // dropped, so callers needing them use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo> localVarResponse = VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetWithHttpInfo(duration);
            return localVarResponse.Data;
        }

        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <returns>ApiResponse of VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo > VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetWithHttpInfo(long duration)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so the list of content types stays empty and the helper's
            // result decides whether a Content-Type header is added at all.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The duration is always sent, so zero travels as an explicit value of 0 seconds
            // rather than being left out; for example 3600 requests a one-hour window.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("duration", duration, "form", true));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the prefixed key is non-empty; with no key the
                // request goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo>("/vcenter/lcm/deployment/migration-upgrade/planned-downtime", localVarRequestOptions, this.Configuration);

            // The factory runs after the response arrives, so transport errors surface from the
            // client call while status-based errors surface here; a null result returns the
            // response as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same as in the async path, so a factory
                // matching on it treats both variants alike.
                Exception exception_ = ExceptionFactory("VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet", localVarResponse);
                if (exception_ != null) throw exception_;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo> VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetAsync(long duration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request thread does not deadlock on this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo> localVarResponse = await VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetWithHttpInfoAsync(duration, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API to retrieve the planned downtime details about migrate or update operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="duration">Duration (in seconds) to be checked for planned downtime. Sum of minimum required update or migrate downtime and additional planned downtime that user is expecting. This is an optional parameter and in case not specified the downtime window will be returned as 0.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo>> VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGetWithHttpInfoAsync(long duration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
        // This mirrors the blocking variant step for step; a change to headers, query or the path
        // must be made in both.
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

            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("duration", duration, "form", true));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentMigrationUpgradePlannedDowntimeInfo>("/vcenter/lcm/deployment/migration-upgrade/planned-downtime", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The awaited response is checked with the same factory as the blocking call, so
                // cancellation aside, both variants fail the same way.
                Exception exception_ = ExceptionFactory("VcenterLcmDeploymentMigrationUpgradePlannedDowntimeGet", localVarResponse);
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
            // The secret is copied into unmanaged memory only for the span of the read;
            // ZeroFreeBSTR in finally wipes and frees that copy even when the conversion throws,
            // though the returned managed string stays in memory.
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
