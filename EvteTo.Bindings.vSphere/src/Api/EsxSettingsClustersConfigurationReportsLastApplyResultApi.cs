using System;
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
    public interface IEsxSettingsClustersConfigurationReportsLastApplyResultApi : IEsxSettingsClustersConfigurationReportsLastApplyResultApiSync, IEsxSettingsClustersConfigurationReportsLastApplyResultApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersConfigurationReportsLastApplyResultApi : IDisposable, IEsxSettingsClustersConfigurationReportsLastApplyResultApi, IEsxSettingsClustersConfigurationReportsLastApplyResultApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersConfigurationReportsLastApplyResultApiAsync
    {
        /// <summary>
        /// Starts as a factory that never builds an exception, but every constructor replaces it,
        /// so a null factory can only come from setting the property later.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Instantiates the class using HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastApplyResultApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastApplyResultApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Instantiates the class using HttpMessageInvoker client and basePath URI
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">Base URI</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastApplyResultApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastApplyResultApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked; a null basePath is passed into the merge, so the merged
            // configuration decides the base path.
            if (client == null) throw new ArgumentNullException("client");

            // Combines the process-wide global configuration with one carrying only the given base
            // path, so global settings such as the session key still apply.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path rather than the raw argument, so it
            // matches what GetBasePath reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both blocking and asynchronous calls, and Dispose releases
            // it.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory replaces the field initializer, so error responses become
            // exceptions unless a caller sets the property to null.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Instantiates the class using HttpMessageInvoker client and configuration
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationReportsLastApplyResultApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationReportsLastApplyResultApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Validate parameters
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Both arguments are checked before the merge, so a partly built instance is never
            // left behind.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used as
            // given.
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
        public EsxSettingsClustersConfigurationReportsLastApplyResultApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate parameters
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor must carry both a configuration and an invoker; either missing fails
            // here rather than on the first request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The invoker comes from the accessor, but the base path comes from the merged
            // configuration.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker,
                Configuration.BasePath
            );

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so responses are still
            // checked.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Instantiates the class using a custom ISyncApiClient, IAsyncApiClient, Configuration, and optional ExceptionFactory
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional factory to use for processing API exceptions.</param>
        public EsxSettingsClustersConfigurationReportsLastApplyResultApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Validate parameters
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required because blocking and asynchronous calls use different
            // clients.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and Dispose leaves the
            // caller's clients open.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default and never leaves the property
            // null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by a constructor or assigned later is disposed; clients
            // passed in separately are left to their owner.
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
            // Reads the merged configuration, so it returns the global base path when none was
            // given.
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
                // Calling a multicast delegate returns only the last handler's result, so earlier
                // handlers' exceptions would be lost; the getter refuses such a chain on every
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns off response checking in every request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves last apply result.
        ///  
        /// Gets the result of the last successful configuration apply operation on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>EsxSettingsClustersConfigurationApplyResult</returns>
        public EsxSettingsClustersConfigurationApplyResult EsxSettingsClustersConfigurationReportsLastApplyResultGet(string cluster)
        {
            // Returns only the body; the status code and headers are discarded, and errors surface
            // only through the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationApplyResult> localVarResponse = EsxSettingsClustersConfigurationReportsLastApplyResultGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Retrieves last apply result.
        ///  
        /// Gets the result of the last successful configuration apply operation on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <returns>ApiResponse of EsxSettingsClustersConfigurationApplyResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationApplyResult> EsxSettingsClustersConfigurationReportsLastApplyResultGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // A null cluster fails locally with status 400 before any request is sent; an
                // empty string is not rejected here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationReportsLastApplyResultApi->EsxSettingsClustersConfigurationReportsLastApplyResultGet");
            }

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was chosen.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into the result model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {cluster} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the key, with any prefix, is non-empty;
                // otherwise the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationApplyResult> localVarResponse;
            // The path template is relative and resolved against the base path by the client.
            localVarResponse = this.Client.Get<EsxSettingsClustersConfigurationApplyResult>("/esx/settings/clusters/{cluster}/configuration/reports/last-apply-result", localVarRequestOptions, this.Configuration);
            // The factory runs after the response arrives and before it is returned, so a failed
            // status throws instead of returning empty data.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can name the failing call in its
                // exception.
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationReportsLastApplyResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves last apply result.
        ///  
        /// Gets the result of the last successful configuration apply operation on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersConfigurationApplyResult</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersConfigurationApplyResult> EsxSettingsClustersConfigurationReportsLastApplyResultGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task does not deadlock there.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationApplyResult> localVarResponse = await EsxSettingsClustersConfigurationReportsLastApplyResultGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves last apply result.
        ///  
        /// Gets the result of the last successful configuration apply operation on a
        /// cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersConfigurationApplyResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationApplyResult>> EsxSettingsClustersConfigurationReportsLastApplyResultGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
            {
                // Same local check as the blocking call: null fails with 400 and no request is
                // made.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationReportsLastApplyResultApi->EsxSettingsClustersConfigurationReportsLastApplyResultGet");
            }

            // A new options object per call keeps concurrent asynchronous calls on one instance
            // from sharing headers.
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

           // The cancellation token goes to the client, so cancelling stops the request itself,
           // not just the wait.
           EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersConfigurationApplyResult> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersConfigurationApplyResult>("/esx/settings/clusters/{cluster}/configuration/reports/last-apply-result", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the await, so a cancelled request throws before the factory ever runs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationReportsLastApplyResultGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, and the finally block zeroes and
            // frees it even if conversion throws.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // Zeroing before freeing keeps the plain text from lingering in freed unmanaged
                // memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
