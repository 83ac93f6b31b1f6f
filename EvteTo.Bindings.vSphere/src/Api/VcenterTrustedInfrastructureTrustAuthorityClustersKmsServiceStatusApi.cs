using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;

#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi : IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Client for the cluster KMS service-status endpoint. Each call comes in a synchronous and an
    /// asynchronous form, and both forms build the same request. The class owns and disposes an
    /// ApiClient only when a constructor built one from an HttpMessageInvoker.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">an instance of HttpClient <seealso cref="EvteTo.Binding.OpenApi.Client.ApiClient"/></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client,(string)null,null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. Every constructor assigns a factory, and a null passed in is
        /// swapped for the default one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">an instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(global::System.Net.Http.HttpMessageInvoker client, String basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. Only the invoker is required, and passing a null
            // basePath leaves the base path to the merge with the global configuration.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            // This instance's settings are merged over GlobalConfiguration.Instance. Values not
            // set here, such as the session key, come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still picks up the global one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Here the default factory is used, which turns failed responses into exceptions after
            // each call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(global::System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi"/> class
        /// </summary>
        /// <param name="accessor">An instance <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/> containing the client, configuration and exception factory</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(IHttpApiAccessor accessor)
        {
            // Each check names only the missing member, not the parameter name "accessor".
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException($"Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException($"HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so the instance never runs
            // with no factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // This constructor takes injected clients and creates no ApiClient. ApiClient stays
            // null, so Dispose does nothing, and the caller keeps ownership of the clients.
            if (client == null)
            {
                throw new ArgumentNullException(nameof(client));
            }

            if (asyncClient == null)
            {
                throw new ArgumentNullException(nameof(asyncClient));
            }

            if (configuration == null)
            {
                throw new ArgumentNullException(nameof(configuration));
            }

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
            // Only an ApiClient created by a constructor is disposed. Injected Client and
            // AsynchronousClient instances are left to the caller.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get
            {
                // Only one exception can be returned, so a delegate that combines several handlers
                // is refused each time it is read. That read happens after every request.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            set { this._exceptionFactory = value; }
        }
        
        /// <summary>
        /// Get a TKV Cluster KMS Provider Status This API returns the status of the KMS Provider. <end>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ID of the cluster</param>
        /// <returns>string</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask (string cluster)
        {
             // The returned value is only Data. Status and headers are dropped, and callers who
             // need them should use the WithHttpInfo variant.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskWithHttpInfo(cluster);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get a TKV Cluster KMS Provider Status This API returns the status of the KMS Provider. <end>
        ///
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ID of the cluster</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskWithHttpInfo (string cluster)
        {
            
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask");

            // A null cluster is rejected before the request is built, with an ApiException of
            // status 400 and no network call. An empty string is not rejected and goes into the
            // path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            // The array is empty because a GET sends no body, so no Content-Type header is
            // expected to be chosen.
            String[] _contentTypes = new String[] {
                    };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameters, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // The session header is added only when the key, with its prefix, is non-empty, so
            // requests with no session go out unauthenticated rather than with an empty header.
            // The key is read twice, once to test it and once to send it.
            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/service-status?vmw-task=true", localVarRequestOptions, this.Configuration);

                // The factory decides whether the response is an error. If it returns null, the
                // response, including one with an error status, goes back to the caller.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask", localVarResponse);
                    if (exception != null) throw exception;
                }

            return localVarResponse;
        }

        /// <summary>
        /// Get a TKV Cluster KMS Provider Status This API returns the status of the KMS Provider. <end>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ID of the cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskAsync (string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so blocking on this task from such a context does not deadlock on this
             // await.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get a TKV Cluster KMS Provider Status This API returns the status of the KMS Provider. <end>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">ID of the cluster</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTaskWithHttpInfoAsync (string cluster, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask");

            // This builds the same request as the synchronous form. The two must be kept in step:
            // the same headers, path parameter and task query flag.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            
            String[] _contentTypes = new String[] {
                    };
            
            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            String[] _accepts = new String[] {
                    "application/json"
                };
            
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // add path parameters, if any
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            if(!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/service-status?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                // Cancellation only reaches the HTTP call. Once a response arrives, the factory
                // check runs without looking at the token.
                if (ExceptionFactory != null)
                {
                    Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsServiceStatusGetTask", localVarResponse);
                    if (exception != null) throw exception;
                }

            return localVarResponse;
        }
        /// <summary>
        /// The BSTR copy is unmanaged memory that holds the secret in plain text. The finally block
        /// zeroes and frees it even when the conversion throws, though the returned managed string
        /// remains in memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr v = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(v);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(v);
            }
        }
    }
}
