using System;
using System.Linq;
using System.Threading.Tasks;

using System.Net.Mime;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationReportsLastComplianceResultApi : IEsxSettingsClustersConfigurationReportsLastComplianceResultApiSync, IEsxSettingsClustersConfigurationReportsLastComplianceResultApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersConfigurationReportsLastComplianceResultApi : IDisposable, IEsxSettingsClustersConfigurationReportsLastComplianceResultApi, IEsxSettingsClustersConfigurationReportsLastComplianceResultApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersConfigurationReportsLastComplianceResultApiAsync
    {
        /// <summary>
        /// Starts as a factory that never builds an exception; every constructor replaces it, so a
        /// null factory only comes from setting the property later.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates the class using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Instantiates the class using HttpMessageInvoker client and basePath URI
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base URI</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is validated; a null basePath goes into the merge, so the merged
            // configuration supplies the base path.
            if (client == null) throw new ArgumentNullException("client");

            // Merges the global configuration with one holding only the base path, so global
            // values such as the session key still apply.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Built from the merged base path, so requests go where GetBasePath says.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both blocking and asynchronous calls, and Dispose releases it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Overrides the field initializer with the default factory, so error statuses raise
            // exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class using HttpMessageInvoker client and configuration
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Validate parameters
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Both arguments are checked before anything is assigned.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global instance, not used as given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate parameters
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Missing configuration or invoker on the accessor fails at construction, not on the
            // first request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is paired with the merged base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker,
                Configuration.BasePath
            );

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Instantiates the class using a custom ISyncApiClient, IAsyncApiClient, Configuration, and optional ExceptionFactory
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional factory to use for processing API exceptions.</param>
        public EsxSettingsClustersConfigurationReportsLastComplianceResultApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Validate parameters
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required, because blocking and asynchronous calls each use their
            // own.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built in this constructor, so Dispose does nothing to these
            // caller-owned clients.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null argument gives the default factory, never a null property.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only ApiClient; with the custom-client constructor it is null unless
            // assigned, so nothing is released.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged configuration's base path, which may come from the global
            // instance.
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
                // A multicast delegate returns only its last handler's result, so exceptions built
                // by earlier handlers would be dropped; the getter rejects such chains.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off response checking in all request methods.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get result from last cluster configuration check.
        ///  
        /// Gets the result of the last successful configuration compliance check on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>EsxSettingsClustersConfigurationClusterCompliance</returns>
        public EsxSettingsClustersConfigurationClusterCompliance EsxSettingsClustersConfigurationReportsLastComplianceResultGet(string cluster)
        {
            // Only the body is returned; use the WithHttpInfo variant to see the status and
            // headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationClusterCompliance> localVarResponse = EsxSettingsClustersConfigurationReportsLastComplianceResultGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Get result from last cluster configuration check.
        ///  
        /// Gets the result of the last successful configuration compliance check on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>ApiResponse of EsxSettingsClustersConfigurationClusterCompliance</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationClusterCompliance> EsxSettingsClustersConfigurationReportsLastComplianceResultGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // A null cluster throws 400 locally and sends nothing; an empty string passes this
                // check.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationReportsLastComplianceResultApi->EsxSettingsClustersConfigurationReportsLastComplianceResultGet");
            }

            // Per-call options keep headers separate between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list because this GET has no request body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No Content-Type header is sent unless a type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON only, because the body is deserialized into the compliance model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Substitutes the cluster identifier into the {cluster} segment of the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Added only for a non-empty key; with no key configured, the request is sent
                // without a session header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationClusterCompliance> localVarResponse;
            // Relative path, combined with the configured base path by the client.
            localVarResponse = this.Client.Get<EsxSettingsClustersConfigurationClusterCompliance>("/esx/settings/clusters/{cluster}/configuration/reports/last-compliance-result", localVarRequestOptions, this.Configuration);
            // The response is checked before returning, so an error status throws instead of
            // yielding a null body.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify the failing call.
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationReportsLastComplianceResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get result from last cluster configuration check.
        ///  
        /// Gets the result of the last successful configuration compliance check on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersConfigurationClusterCompliance</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersConfigurationClusterCompliance> EsxSettingsClustersConfigurationReportsLastComplianceResultGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's context, so callers that
            // block on the task do not deadlock there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationClusterCompliance> localVarResponse = await EsxSettingsClustersConfigurationReportsLastComplianceResultGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get result from last cluster configuration check.
        ///  
        /// Gets the result of the last successful configuration compliance check on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersConfigurationClusterCompliance)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationClusterCompliance>> EsxSettingsClustersConfigurationReportsLastComplianceResultGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Same as the blocking variant: null fails with 400 before any network call.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationReportsLastComplianceResultApi->EsxSettingsClustersConfigurationReportsLastComplianceResultGet");
            }

            // Fresh options per call, so parallel calls on one instance do not share state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

           // The token is passed to the client, so cancellation aborts the HTTP request.
           EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationClusterCompliance> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersConfigurationClusterCompliance>("/esx/settings/clusters/{cluster}/configuration/reports/last-compliance-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After a cancelled or failed await, the exception propagates and the factory is not
            // consulted.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationReportsLastComplianceResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secret is copied to an unmanaged BSTR, which the finally block always zeroes and
            // frees.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroing before the free keeps the plain text out of released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
