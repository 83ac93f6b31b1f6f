using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsPoliciesApplyEffectiveApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsHostsPoliciesApplyEffectiveGet(string host);

        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>ApiResponse of EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec > EsxSettingsHostsPoliciesApplyEffectiveGetWithHttpInfo(string host);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsPoliciesApplyEffectiveApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        System.Threading.Tasks.Task<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsHostsPoliciesApplyEffectiveGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsHostsPoliciesApplyEffectiveGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsPoliciesApplyEffectiveApi : IEsxSettingsHostsPoliciesApplyEffectiveApiSync, IEsxSettingsHostsPoliciesApplyEffectiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsPoliciesApplyEffectiveApi : IDisposable, IEsxSettingsHostsPoliciesApplyEffectiveApi, IEsxSettingsHostsPoliciesApplyEffectiveApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsPoliciesApplyEffectiveApiAsync
    {
        #region Synchronous Operations

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyEffectiveApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, default(string), default(HttpClientHandler))
        {
        }

        /// <summary>
        /// The factory starts as one that returns null, so nothing is thrown until a constructor
        /// assigns a factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyEffectiveApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        [Obsolete("Use public EsxSettingsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The ApiClient created here is owned by this instance and is released by Dispose. The
            // sync and async calls share it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyEffectiveApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public EsxSettingsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsPoliciesApplyEffectiveApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyEffectiveApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor.</param>
        public EsxSettingsHostsPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // Object casts keep these null checks as reference comparisons, whatever operators the
            // types define.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A missing accessor factory falls back to the default, so failures are still
            // reported.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsPoliciesApplyEffectiveApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">Synchronous client.</param>
        /// <param name="asyncClient">Asynchronous client.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Optional. Factory for creating API exceptions.</param>
        public EsxSettingsHostsPoliciesApplyEffectiveApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null with caller-supplied clients, so Dispose leaves them open.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a self-created ApiClient is disposed here. Clients that were passed in are left
            // untouched.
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
                // A multicast factory is refused when read, because only the last delegate's
                // exception would be returned. The rejection surfaces at the first API call, not
                // at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec EsxSettingsHostsPoliciesApplyEffectiveGet(string host)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = EsxSettingsHostsPoliciesApplyEffectiveGetWithHttpInfo(host);
            // Data can be null if the factory does not throw on a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <returns>ApiResponse of EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec > EsxSettingsHostsPoliciesApplyEffectiveGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsPoliciesApplyEffectiveApi->EsxSettingsHostsPoliciesApplyEffectiveGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            // The header is added only for a non-empty prefixed key. No session means the header
            // is left out entirely.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = this.Client.Get<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/hosts/{host}/policies/apply/effective", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // Whether that service error becomes an exception depends on the factory that is
                // set.
                Exception exception = this.ExceptionFactory("EsxSettingsHostsPoliciesApplyEffectiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations
        #region Asynchronous Operations

        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec</returns>
        public async System.Threading.Tasks.Task<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec> EsxSettingsHostsPoliciesApplyEffectiveGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await EsxSettingsHostsPoliciesApplyEffectiveGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get apply policies for the host in the cluster. : Returns an error if policies have HOST or CLUSTER effective observability. For the policies with missing configuration, returns the default configuration..
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">ESXi Host</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec>> EsxSettingsHostsPoliciesApplyEffectiveGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsPoliciesApplyEffectiveApi->EsxSettingsHostsPoliciesApplyEffectiveGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "host" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host, false, false));

            // The key is looked up twice, once for the test and once for the value. A
            // configuration that changes in between could send a different value from the one
            // tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec> localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsHostsPoliciesApplyEffectiveEffectivePolicySpec>("/esx/settings/hosts/{host}/policies/apply/effective", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This async check mirrors the sync path under the same operation name.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("EsxSettingsHostsPoliciesApplyEffectiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Converts a SecureString to a String.
        /// <remarks>
        /// You should avoid converting a SecureString back to a string in this way
        /// because part of the point of using SecureString instances to begin with
        /// is that it makes it possible to never have to represent the string in
        /// sensitive memory as a simple string. Use with caution.
        /// </remarks>
        /// </summary>
        /// <param name="secureString">The SecureString instance</param>
        static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Marshaling the string produces an unmanaged BSTR, which the finally block zeroes
                // and frees whether or not the conversion succeeds.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
