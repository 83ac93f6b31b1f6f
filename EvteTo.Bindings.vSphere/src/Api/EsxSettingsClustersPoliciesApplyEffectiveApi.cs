using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersPoliciesApplyEffectiveApi : IEsxSettingsClustersPoliciesApplyEffectiveApiSync, IEsxSettingsClustersPoliciesApplyEffectiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersPoliciesApplyEffectiveApi : IDisposable, IEsxSettingsClustersPoliciesApplyEffectiveApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient injected through DI</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersPoliciesApplyEffectiveApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) :
            this(client, basePath: null, handler: null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient injected through DI</param>
        /// <param name="basePath">API base path</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersPoliciesApplyEffectiveApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath leaves the base path to the global
            // configuration after merging.
            if (client == null) throw new ArgumentNullException("client");

            // Local settings are layered over the global configuration for this instance only.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });;;;;
            // This instance creates and owns its ApiClient, which Dispose releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The handler argument is never read.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyEffectiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient injected through DI</param>
        /// <param name="configuration">An instance of Configuration injected through DI</param>
        /// <param name="handler">An instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersPoliciesApplyEffectiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersPoliciesApplyEffectiveApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so with both null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance rather than used
            // directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyEffectiveApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">A instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public EsxSettingsClustersPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each required member of the accessor is checked separately so the exception names
            // the missing one.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;

            // A factory from the accessor wins; the default applies only when it is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersPoliciesApplyEffectiveApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory method to create API exceptions.</param>
        public EsxSettingsClustersPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The exception factory may be null here and then falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients stay owned by the caller; ApiClient remains null so Dispose leaves
            // them alone.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by an invoker-based constructor is disposed.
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
                // More than one delegate target is refused on read, since only the last factory's
                // result would be used.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Effective EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsClustersPoliciesApplyEffectiveGet(string cluster)
        {
            // A failed call throws from the factory before Data is read.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = EsxSettingsClustersPoliciesApplyEffectiveGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Effective EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <returns>ApiResponse of EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec > EsxSettingsClustersPoliciesApplyEffectiveGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersPoliciesApplyEffectiveApi->EsxSettingsClustersPoliciesApplyEffectiveGet");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            // No body is sent on this GET, so normally no Content-Type header is added.
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec > localVarResponse = this.Client.Get<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/clusters/{cluster}/policies/apply/effective", localVarRequestOptions, this.Configuration);
            // A null result from the factory means the response counts as success and is returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersPoliciesApplyEffectiveGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Effective EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsClustersPoliciesApplyEffectiveGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await EsxSettingsClustersPoliciesApplyEffectiveGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Effective EvteTo Configuration Policies
        ///  Rights required : VCIsolated.HCLDB.Read
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsClustersPoliciesApplyEffectiveGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersPoliciesApplyEffectiveApi->EsxSettingsClustersPoliciesApplyEffectiveGet");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // Same session header rule as the blocking read, so both variants authenticate alike.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/clusters/{cluster}/policies/apply/effective", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name given to the factory matches the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("EsxSettingsClustersPoliciesApplyEffectiveGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string via a BSTR; nothing shown calls this.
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
                // The BSTR is zeroed and freed in finally, even if reading it throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
