using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// The synchronous contract. Each operation comes in two forms. The short form returns only the
    /// deserialized body. The WithHttpInfo form returns the full ApiResponse, which includes status
    /// and headers.
    /// </summary>
    public interface IEsxSettingsClustersEnablementSoftwareApiSync
    {
        /// <summary>
        /// Checks whether a cluster image Kit is available for a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>string</returns>
        string EsxSettingsClustersEnablementSoftwareCheckTask(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = null);

        /// <summary>
        /// Checks whether a cluster image Kit is available for a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfo(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = null);
        /// <summary>
        /// Enable desired software specification on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>string</returns>
        string EsxSettingsClustersEnablementSoftwareEnableTask(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = null);

        /// <summary>
        /// Enable desired software specification on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfo(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = null);
        /// <summary>
        /// Returns the desired software specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>EsxSettingsClustersEnablementSoftwareInfo</returns>
        vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo EsxSettingsClustersEnablementSoftwareGet(string cluster);

        /// <summary>
        /// Returns the desired software specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of EsxSettingsClustersEnablementSoftwareInfo</returns>
        ApiResponse<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> EsxSettingsClustersEnablementSoftwareGetWithHttpInfo(string cluster);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersEnablementSoftwareApi : IEsxSettingsClustersEnablementSoftwareApiSync, IEsxSettingsClustersEnablementSoftwareApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersEnablementSoftwareApi : IDisposable, IEsxSettingsClustersEnablementSoftwareApi, IEsxSettingsClustersEnablementSoftwareApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersEnablementSoftwareApiAsync
    {
        ///<inheritdoc/>
        [Obsolete("Use public EsxSettingsClustersEnablementSoftwareApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementSoftwareApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Starts as a handler that returns null, meaning no exception for any response. Every
        /// constructor replaces it with a configured or default factory, and callers may set it to
        /// null, which skips the response check entirely.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors
        ///<inheritdoc/>
        [Obsolete("Use public EsxSettingsClustersEnablementSoftwareApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementSoftwareApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked. basePath may be null, and that null goes into the merge with
            // the global configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Settings given per instance are merged over GlobalConfiguration.Instance. The base
            // path used by the new ApiClient is taken from the merged result, not from the
            // argument directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves both sync and async calls, and this instance owns it, so
            // Dispose releases it. The handler argument is never used.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<inheritdoc/>
        [Obsolete("Use public EsxSettingsClustersEnablementSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersEnablementSoftwareApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Check configuration null argument
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Check client parameter null
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global one rather than used as is.
            // Because of that, later changes to the caller's object are not guaranteed to reach
            // this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a global base path applies
            // when the given configuration does not set one.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersEnablementSoftwareApi"/> class
        /// using a Configuration/HttpClient instance copy
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (<see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/>)</param>
        public EsxSettingsClustersEnablementSoftwareApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Check accessor parameter null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Check configuration parameter null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Check httpMessageInvoker parameter null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one. Only its
            // HttpMessageInvoker is reused; a new ApiClient wraps it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the obsolete constructors, this one keeps the accessor's own exception
            // factory when it has one and falls back to the default only when it is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        ///<inheritdoc/>
        public EsxSettingsClustersEnablementSoftwareApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Check client parameter null
            if (client == null) throw new ArgumentNullException("client");

            // Check asyncClient parameter null
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            // Check configuration parameter null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient stays null, so this instance
            // does not dispose them. Their lifetime stays with the caller.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default. Setting the property to null later is the
            // only way to turn off response checking.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. It stays null when the instance is built from separate
            // sync and async clients, and the null-conditional call makes Dispose a no-op in that
            // case. Client and AsynchronousClient are never disposed here, even when they are the
            // same object as ApiClient.
            this.ApiClient?.Dispose();
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }


        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>The AsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>The SynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not ApiClient, so this still works when the instance
            // was built from separate clients.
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
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception built by an earlier handler would be lost. The getter therefore
                // refuses more than one handler rather than drop it silently. The check runs on
                // every read, so a bad assignment fails at the first API call, not when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No validation here; a multicast delegate is accepted and only rejected when the
            // property is next read.
            set { _exceptionFactory = value; }
        }


        #endregion Properties
        /// <summary>
        /// Copies a SecureString into an unmanaged BSTR and then into a managed string. The
        /// returned string is ordinary managed memory and is not zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This is in finally so the unmanaged copy is zeroed and freed even if reading it
                // back throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        /// <summary>
        /// Checks whether a cluster image Kit is available for a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementSoftwareCheckTask(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = null)
        {
            // Only the body is returned. Status and headers are dropped, and any error handling
            // has already happened in the WithHttpInfo call.
            ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfo(cluster, esxSettingsClustersEnablementSoftwareCheckSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks whether a cluster image Kit is available for a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareCheckSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfo(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementSoftwareApi->EsxSettingsClustersEnablementSoftwareCheckTask");

            // The request options are built fresh for each call, so headers and parameters never
            // leak between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            // If no content type is selected, no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {cluster} placeholder in the path template. A null cluster was already
            // rejected with a 400 ApiException before any request is built, while an empty string
            // is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The spec is optional. When it is null the request body is whatever the client
            // produces for null data.
            localVarRequestOptions.Data = esxSettingsClustersEnablementSoftwareCheckSpec;

        // The header is added only when the prefixed key is non-null and non-empty. Without a
        // configured session key the request goes out with no session header, and the server
        // decides how to respond. The lookup runs twice, once for the test and once for the value.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }
        // make the HTTP request

            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/enablement/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and decides whether it
            // is an error. A null result means the response is returned unchanged. With
            // ExceptionFactory set to null, error responses come back as ordinary responses.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the base name without the WithHttpInfo suffix,
                // so a factory can key on it for both the sync and async variants.
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementSoftwareCheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks whether a cluster image Kit is available for a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareCheckSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementSoftwareCheckTaskAsync(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock here.
            ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfoAsync(cluster, esxSettingsClustersEnablementSoftwareCheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks whether a cluster image Kit is available for a given cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareCheckSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementSoftwareCheckTaskWithHttpInfoAsync(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareCheckSpec esxSettingsClustersEnablementSoftwareCheckSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementSoftwareApi->EsxSettingsClustersEnablementSoftwareCheckTask");

            // Builds the same request as the synchronous check operation. The two must be kept in
            // step when either changes.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersEnablementSoftwareCheckSpec;

        // Same session header rule as the synchronous path: it is sent only when a non-empty key
        // is configured.
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }
        // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/enablement/software?action=check&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The exception is thrown after the awaited call completes, so it surfaces through
                // the returned task.
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementSoftwareCheckTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable desired software specification on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersEnablementSoftwareEnableTask(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = null)
        {
            // Same as the check operation: only the body string is returned to the caller.
            ApiResponse<string> localVarResponse = EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfo(cluster, esxSettingsClustersEnablementSoftwareEnableSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Enable desired software specification on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareEnableSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfo(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementSoftwareApi->EsxSettingsClustersEnablementSoftwareEnableTask");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The enable spec goes out as the PUT body. Omitting it still sends the request.
            localVarRequestOptions.Data = esxSettingsClustersEnablementSoftwareEnableSpec;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }
        // make the HTTP request

            var localVarResponse = this.Client.Put<string>("/esx/settings/clusters/{cluster}/enablement/software?vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementSoftwareEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Enable desired software specification on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareEnableSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersEnablementSoftwareEnableTaskAsync(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other async wrappers.
            ApiResponse<string> localVarResponse = await EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfoAsync(cluster, esxSettingsClustersEnablementSoftwareEnableSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Enable desired software specification on a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="esxSettingsClustersEnablementSoftwareEnableSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersEnablementSoftwareEnableTaskWithHttpInfoAsync(string cluster, vSphere.Model.EsxSettingsClustersEnablementSoftwareEnableSpec esxSettingsClustersEnablementSoftwareEnableSpec = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementSoftwareApi->EsxSettingsClustersEnablementSoftwareEnableTask");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The body matches the synchronous enable call.
            localVarRequestOptions.Data = esxSettingsClustersEnablementSoftwareEnableSpec;

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }
        // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/esx/settings/clusters/{cluster}/enablement/software?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementSoftwareEnableTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the desired software specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>EsxSettingsClustersEnablementSoftwareInfo</returns>
        public vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo EsxSettingsClustersEnablementSoftwareGet(string cluster)
        {
            // The body is deserialized into EsxSettingsClustersEnablementSoftwareInfo, and only
            // that object is returned.
            ApiResponse<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> localVarResponse = EsxSettingsClustersEnablementSoftwareGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the desired software specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <returns>ApiResponse of EsxSettingsClustersEnablementSoftwareInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> EsxSettingsClustersEnablementSoftwareGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementSoftwareApi->EsxSettingsClustersEnablementSoftwareGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed. Content-Type is then added only
            // if the selection still returns non-null for an empty list.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The GET has no Data assignment. cluster is its only input.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }
        // make the HTTP request

            var localVarResponse = this.Client.Get<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo>("/esx/settings/clusters/{cluster}/enablement/software", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name passed to the factory has no Async or WithHttpInfo suffix, matching the
                // synchronous variant.
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementSoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the desired software specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersEnablementSoftwareInfo</returns>
        public async System.Threading.Tasks.Task<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> EsxSettingsClustersEnablementSoftwareGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            ApiResponse<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo> localVarResponse = await EsxSettingsClustersEnablementSoftwareGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the desired software specification for a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersEnablementSoftwareInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo>> EsxSettingsClustersEnablementSoftwareGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersEnablementSoftwareApi->EsxSettingsClustersEnablementSoftwareGet");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Same empty content-type list as the synchronous GET.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
        {
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
        }
        // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<vSphere.Model.EsxSettingsClustersEnablementSoftwareInfo>("/esx/settings/clusters/{cluster}/enablement/software", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersEnablementSoftwareGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
