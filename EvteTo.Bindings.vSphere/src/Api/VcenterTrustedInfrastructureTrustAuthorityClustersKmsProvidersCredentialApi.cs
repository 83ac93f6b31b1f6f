using System;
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
    public interface IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi : IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApiSync, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API Endpoints - Use this API to set the credentials of the specified KMS provider.
    /// </summary>
    public class VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi : IDisposable, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApiSync, IApiAccessor, IVcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, null as string, null) { }


        /// <summary>
        /// The default factory returns null for every response, so an instance whose constructor
        /// never assigns ExceptionFactory raises no exception from a failed call and hands the
        /// response back as is.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked here; a null basePath passes through to the merge, which then
            // decides the base path.
            if (client == null) throw new ArgumentNullException("client");

            // The merge order matters: the global instance comes first and the per-instance
            // settings second, and the merged base path, not the raw argument, is what the
            // ApiClient is built with below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This instance creates the ApiClient itself, so Dispose releases it; the sync and
            // async clients are the same object.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Instances built through this constructor always use the default exception factory,
            // so error responses become exceptions rather than being returned.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the caller sees the
            // configuration error.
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
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(IHttpApiAccessor accessor)
        {
            // The accessor's members are checked one at a time so that the exception names which
            // part was missing.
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
            // A null factory on the accessor falls back to the default, so an accessor cannot
            // switch error exceptions off by leaving it unset.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor creates no ApiClient, so ApiClient stays null and Dispose releases
            // nothing; the caller keeps ownership of the clients passed in.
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
            // Disposes the ApiClient whether it was created here or assigned through the public
            // setter, so an externally shared client assigned to ApiClient is disposed too.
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
            // The base path is read from the merged configuration, so it reflects global settings
            // when the instance supplied none.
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
                // A multicast delegate would return only the last handler's result and hide the
                // others, so the getter refuses combined delegates rather than picking one; this
                // check runs on every call that reads the property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Set the credentials for a managed KMS provider with named principal.<br/> Invoke this {@term operation} to set the {@term credentials} for a named principal. This information is used when connecting to a {@term KMS server} that requires such information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="body"></param>
        /// <returns>TaskId</returns>
        public string VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask(string cluster, string provider, string body)
        {
            // Data is the task identifier the server returns for the background task; the
            // credential change itself completes later on the server.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskWithHttpInfo(cluster, provider, body);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set the credentials for a managed KMS provider with named principal.<br/> Invoke this {@term operation} to set the {@term credentials} for a named principal. This information is used when connecting to a {@term KMS server} that requires such information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="body"></param>
        /// <returns>ApiResponse of TaskId</returns>
        public ApiResponse<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskWithHttpInfo(string cluster, string provider, string body)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask");

            // Null arguments are reported as ApiException with status 400 before any request is
            // built, so no HTTP call is made for them; empty strings are not rejected here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] { "application/json"
                };

            // to determine the Content-Type header
            String[] _contentTypes2 = new String[] {
                    "application/json"
                };
            // Both the Content-Type and Accept headers are added only when a value is selected;
            // with "application/json" offered the body string is sent as JSON.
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
            // Cluster and provider fill the {cluster} and {provider} placeholders in the request
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("provider", provider, false /* not explode */, false /* not pathVariable */));
            // The body string is sent as is; this method does not serialize or wrap it.
            localVarRequestOptions.Data = body;

            
            // The session header is added only when a non-empty key is configured; otherwise the
            // request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            ApiResponse<string> localVarResponse = this.Client.Put<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/credential?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name and the response; a null result means the
            // response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// Set the credentials for a managed KMS provider with named principal.<br/> Invoke this {@term operation} to set the {@term credentials} for a named principal. This information is used when connecting to a {@term KMS server} that requires such information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskId</returns>
        public async System.Threading.Tasks.Task<string> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskAsync(string cluster, string provider, string body, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskWithHttpInfoAsync(cluster, provider, body, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set the credentials for a managed KMS provider with named principal.<br/> Invoke this {@term operation} to set the {@term credentials} for a named principal. This information is used when connecting to a {@term KMS server} that requires such information.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster"></param>
        /// <param name="provider"></param>
        /// <param name="body"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskId)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTaskWithHttpInfoAsync(string cluster, string provider, string body, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask");
            // verify the required parameter 'provider' is set
            if (provider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'provider' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask");
            // verify the required parameter 'body' is set
            if (body == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'body' when calling VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialApi->VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask");

            // Async twin of the synchronous method: the same checks, headers and path, with the
            // cancellation token passed through to the HTTP call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { "application/json"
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
            localVarRequestOptions.Data = body;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/vcenter/trusted-infrastructure/trust-authority-clusters/{cluster}/kms/providers/{provider}/credential?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same exception rule as the synchronous path applies after the awaited call, so
            // cancellation surfaces from the client call before any factory check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterTrustedInfrastructureTrustAuthorityClustersKmsProvidersCredentialSetTask", localVarResponse);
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
            // Copies the secret into an unmanaged BSTR; the finally block zeroes and frees it even
            // if the copy to a managed string throws.
            IntPtr stringPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPtr);
            }
            finally
            {
                // Zeroing before freeing keeps the plain text out of freed unmanaged memory,
                // though the returned managed string remains.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPtr);
            }
        }

    }
}
