using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class UMDSApi : IDisposable, IUMDSApi
    {

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        [System.Obsolete("Use public UMDSApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public UMDSApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        
        /// <summary>
        /// The field starts as a factory that maps every response to null, so no response becomes
        /// an exception until a constructor assigns the real factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [System.Obsolete("Use public UMDSApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public UMDSApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            
			// Values given here are merged over the global instance, so a null basePath lets the
			// global base path stand.
			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
				GlobalConfiguration.Instance,
				new Configuration { BasePath = basePath }
			);
            // The ApiClient uses the merged base path, which keeps it in step with GetBasePath.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Sets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        [System.Obsolete("Use public UMDSApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public UMDSApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked first, so with both arguments null the error names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

			this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
				GlobalConfiguration.Instance,
				configuration
			);
            this.ApiClient = new ApiClient(client,this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="UMDSApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public UMDSApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Both the synchronous and asynchronous clients are this one ApiClient, which Dispose
            // later releases.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="UMDSApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory function to generate SDK exceptions.</param>
        public UMDSApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are not stored as ApiClient, so Dispose leaves them to their
            // owner.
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
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets an instance of an ApiClient for this API
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets the asynchronous client dedicated to this API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client dedicated to this API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of this API client.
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
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast factory could lose exceptions from all but the last handler, so
                // reading the property rejects it at call time.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Download the specified product, patch and upgrade bundles Downloads the latest copies of all product, patch and upgrade bundles from the configured URL or the specified source bundle.   Note that *_APPLY privilege is required on the DOWNLOAD_MANAGEMENT target to perform this operation. Note that *_VIEW privilege is required on the DOWNLOAD_MANAGEMENT target to get the task.  Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="hostBundleDepotUpdateSpec"></param>
        /// <returns>Task</returns>
        public Task SyncUMDS(HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec)
        {
            // The body of the reply becomes the return value; when deserialization yields nothing,
            // this returns null rather than throwing.
            ApiResponse<Task> localVarResponse = SyncUMDSWithHttpInfo(hostBundleDepotUpdateSpec);
                return localVarResponse.Data;
        }

        /// <summary>
        /// Download the specified product, patch and upgrade bundles Downloads the latest copies of all product, patch and upgrade bundles from the configured URL or the specified source bundle.   Note that *_APPLY privilege is required on the DOWNLOAD_MANAGEMENT target to perform this operation. Note that *_VIEW privilege is required on the DOWNLOAD_MANAGEMENT target to get the task.  Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="hostBundleDepotUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public ApiResponse<Task> SyncUMDSWithHttpInfo(HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec)
        {
            // verify the required parameter 'hostBundleDepotUpdateSpec' is set
            if (hostBundleDepotUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'hostBundleDepotUpdateSpec' when calling UMDSApi->SyncUMDS");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "Data" as the body parameter 
            localVarRequestOptions.Data = hostBundleDepotUpdateSpec;
        // An empty or null token leaves out the Authorization header entirely.
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Task>("/v1/system/host-bundle-depot", localVarRequestOptions, this.Configuration);

            // Whether a response is a failure is decided only by the factory; with none set, error
            // responses are returned as data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SyncUMDS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download the specified product, patch and upgrade bundles Downloads the latest copies of all product, patch and upgrade bundles from the configured URL or the specified source bundle.   Note that *_APPLY privilege is required on the DOWNLOAD_MANAGEMENT target to perform this operation. Note that *_VIEW privilege is required on the DOWNLOAD_MANAGEMENT target to get the task.  Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="hostBundleDepotUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> SyncUMDSAsync(HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets callers that block on this task avoid deadlocking on a
            // single-threaded context.
            ApiResponse<Task> localVarResponse = await SyncUMDSWithHttpInfoAsync(hostBundleDepotUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Download the specified product, patch and upgrade bundles Downloads the latest copies of all product, patch and upgrade bundles from the configured URL or the specified source bundle.   Note that *_APPLY privilege is required on the DOWNLOAD_MANAGEMENT target to perform this operation. Note that *_VIEW privilege is required on the DOWNLOAD_MANAGEMENT target to get the task.  Throws **ApiException** if the call fails.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
                /// <param name="hostBundleDepotUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Task>> SyncUMDSWithHttpInfoAsync(HostBundleDepotUpdateSpec hostBundleDepotUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'hostBundleDepotUpdateSpec' is set
            if (hostBundleDepotUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'hostBundleDepotUpdateSpec' when calling UMDSApi->SyncUMDS");

            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
                    "application/json"
            };
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                    "application/json"
            };
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "Data" as the body parameter 
            localVarRequestOptions.Data = hostBundleDepotUpdateSpec;
        if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
            localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
        }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Task>("/v1/system/host-bundle-depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("SyncUMDS", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a normal string on platforms where SecureStringToGlobalAllocUnicode is not available
        /// </summary>
        /// <param name="secureString">The SecureString to convert</param>
        /// <returns>A normal CLR string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged copy of the secret is zeroed and freed in finally, including when the
            // conversion throws.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
