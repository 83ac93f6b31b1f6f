using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using Newtonsoft.Json;
using JsonSubTypes;


namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi : IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API Endpoints - Use this API to get the server certificates of the managed KMS server.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, null as string, null) { }


        /// <summary>
        /// With this default, an instance whose ExceptionFactory is never assigned treats every
        /// response as success and returns it without throwing.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is validated; a null basePath is handed to the merge, which resolves the
            // effective base path.
            if (client == null) throw new ArgumentNullException("client");

            // The global instance is merged first and the local settings on top, so the ApiClient
            // receives the merged base path rather than the argument itself.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This instance owns the ApiClient it builds here, which is why Dispose releases it;
            // it serves as both the sync and async client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are missing the reported
            // argument is configuration.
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
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(IHttpApiAccessor accessor)
        {
            // Each required member of the accessor is checked separately, so the exception names
            // the one that is missing.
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
            // Without an accessor factory the default is used, so errors still raise exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // No ApiClient is created on this path, so Dispose has nothing to release and the
            // supplied clients stay the caller's to dispose.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            this.ApiClient?.Dispose();
        }

         /// <summary>
         /// Gets the API client. This is the default API client for making HTTP calls.
         /// </summary>
         /// <value>The API client.</value>
         public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client
        /// </summary>
        /// <value>An asynchronous client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>A client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged base path, which may come from global configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the client configuration object
        /// </summary>
        /// <value>The configuration object.</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would let only its last handler's result count, so reading
                // the property throws instead; the check repeats on every read, including each API
                // call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List server certificates of the KMS provider.<br/> Get the {@term server certificates} associated with a {@term KMS provider}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="spec">Specification of what certificates to filter the results by.</param>
        /// <param name="serverNames">KMS server names to check. (optional)</param>
        /// <returns>TaskId</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec), List<string> serverNames = default(List<string>))
        {
            // The returned value is a task identifier; the certificate list itself is produced by
            // the server's background task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskWithHttpInfo(cluster, provider, spec, serverNames);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List server certificates of the KMS provider.<br/> Get the {@term server certificates} associated with a {@term KMS provider}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="spec">Specification of what certificates to filter the results by.</param>
        /// <param name="serverNames">KMS server names to check. (optional)</param>
        /// <returns>ApiResponse of TaskId</returns>
        public ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskWithHttpInfo(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec), List<string> serverNames = default(List<string>))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask");

            // Null cluster or provider is rejected with a 400 ApiException before any request is
            // built; spec and serverNames are optional and may be null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because a GET sends no body; the Content-Type header is added only
            // if a value is selected from it.
            String[] _contentTypes = new String[] { 
                };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                    "application/json"
                };
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (ApiKeyHeader/evteto-api-session-id) required

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false /* not explode */, false /* not pathVariable */));
            // The path parameters fill the {cluster} and {provider} placeholders in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("provider", provider, false /* not explode */, false /* not pathVariable */));
            // form/query parameters
            if (spec != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("spec", spec, "form", true /* related to objects */));
            // A null filter is left out of the query entirely rather than sent empty; spec follows
            // the same rule in the line above.
            if (serverNames != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("server_names", serverNames, "form", true /* related to objects */));

            
            // The session header is attached only for a non-empty configured key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<string> localVarResponse = this.Client.Get<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/current?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The exception factory decides whether the response becomes an exception; a null
            // result returns the response unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// List server certificates of the KMS provider.<br/> Get the {@term server certificates} associated with a {@term KMS provider}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="spec">Specification of what certificates to filter the results by.</param>
        /// <param name="serverNames">KMS server names to check. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskId</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec), List<string> serverNames = default(List<string>), CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskWithHttpInfoAsync(cluster, provider, spec, serverNames, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List server certificates of the KMS provider.<br/> Get the {@term server certificates} associated with a {@term KMS provider}.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="spec">Specification of what certificates to filter the results by.</param>
        /// <param name="serverNames">KMS server names to check. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTaskWithHttpInfoAsync(string cluster, string provider, EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec spec = default(EvteTo.Bindings.vSphere.Model.VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesFilterSpec), List<string> serverNames = default(List<string>), CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask");

            // Mirrors the synchronous request: the same validation, headers and query rules, with
            // the cancellation token passed to the client.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { 
                };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                    "application/json"
                };
            String localVarRequestContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            String localVarRequestAccept = ClientUtils.SelectHeaderAccept(_contentTypes2);
            if (localVarRequestAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (ApiKeyHeader/evteto-api-session-id) required

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false /* not explode */, false /* not pathVariable */));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("provider", provider, false /* not explode */, false /* not pathVariable */));
            // form/query parameters
            if (spec != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("spec", spec, "form", true /* related to objects */));
            // Null filters are omitted from the query, exactly as on the synchronous path.
            if (serverNames != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("server_names", serverNames, "form", true /* related to objects */));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/peer-certs/current?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs only after the awaited call completes; a cancelled request surfaces
            // from the client call instead.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCurrentPeerCertificatesListTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to string value
        /// </summary>
        /// <param name="secureString">Value in SecureString</param>
        /// <returns>Value in string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the plain secret; the finally block zeroes and frees it even when the
            // managed copy fails.
            IntPtr stringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPtr);
            }
        }

    }
}
