using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterOvfImportFlagApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns>List<VcenterOvfImportFlagInfo></returns>
        List<VcenterOvfImportFlagInfo> VcenterOvfImportFlagList(string resourcePool);

        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;List<VcenterOvfImportFlagInfo>&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>> VcenterOvfImportFlagListWithHttpInfo(string resourcePool);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterOvfImportFlagApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VcenterOvfImportFlagInfo></returns>
        System.Threading.Tasks.Task<List<VcenterOvfImportFlagInfo>> VcenterOvfImportFlagListAsync(string resourcePool, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<VcenterOvfImportFlagInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>>> VcenterOvfImportFlagListWithHttpInfoAsync(string resourcePool, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterOvfImportFlagApi : IVcenterOvfImportFlagApiSync, IVcenterOvfImportFlagApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterOvfImportFlagApi : IDisposable, IVcenterOvfImportFlagApi, IVcenterOvfImportFlagApiSync, IApiAccessor, IVcenterOvfImportFlagApiAsync
    {
        /// <summary>
        /// The placeholder returns null for every response, so nothing is thrown until a
        /// constructor installs a real factory. Every constructor here replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Custructs an instance using a given <see cref="HttpMessageInvoker" /> instance.
        /// </summary>
        /// <param name="client">The HTTP client handler instance returned by calling HttpClientFactory.CreateHandler.</param>
        [Obsolete("Use public VcenterOvfImportFlagApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterOvfImportFlagApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Custructs an instance using a given <see cref="HttpMessageInvoker" /> instance.
        /// </summary>
        /// <param name="client">The HTTP client handler instance returned by calling HttpClientFactory.CreateHandler.</param>
        /// <param name="basePath"></param>
        [Obsolete("Use public VcenterOvfImportFlagApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterOvfImportFlagApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");
            // The instance configuration is merged with the process-wide
            // GlobalConfiguration.Instance rather than used alone. Here it carries only the given
            // base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // The ApiClient receives the merged base path as a string at construction.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            // One ApiClient serves both the sync and async interfaces, so Dispose releases both
            // together.
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Custructs an instance using a given <see cref="HttpMessageInvoker" /> instance.
        /// </summary>
        /// <param name="client">The HTTP client handler instance returned by calling HttpClientFactory.CreateHandler.</param>
        /// <param name="configuration"></param>
        [Obsolete("Use public VcenterOvfImportFlagApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterOvfImportFlagApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);

            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Custructs an instance using a given <see cref="IHttpApiAccessor" /> instance.
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterOvfImportFlagApi(IHttpApiAccessor accessor)
        {
            // ensure that accessor is not null
            if (accessor == null) throw new ArgumentNullException("accessor");
            // ensure that configuration is not null
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // ensure that client is not null
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Unlike the obsolete constructors, this one honours a factory supplied by the
            // accessor. It falls back to the default only when that factory is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Custructs an instance using given Client interfaces.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterOvfImportFlagApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required. No ApiClient is built in this
            // constructor, so nothing else could stand in for them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor ApiClient stays null, so Dispose leaves the caller-supplied
            // clients alone. Their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null factory is allowed and falls back to the default, which is why it has no null
            // check above.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary> 
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an instance that built its own ApiClient disposes anything. Injected clients
            // are never disposed here.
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
            // This reads from the merged configuration, not from the one passed in.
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
                // A multicast delegate would only hand back the exception from its last target, so
                // the getter refuses it instead. The setter accepts one, so the error surfaces
                // only at the next read, which each call makes after its HTTP request has already
                // been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns>List<VcenterOvfImportFlagInfo></returns>
        public List<VcenterOvfImportFlagInfo> VcenterOvfImportFlagList(string resourcePool)
        {
            // Only the body is returned. Status code and headers are dropped, so use the
            // WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>> localVarResponse = VcenterOvfImportFlagListWithHttpInfo(resourcePool);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;List<VcenterOvfImportFlagInfo>&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>> VcenterOvfImportFlagListWithHttpInfo(string resourcePool)
        {
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterOvfImportFlagApi->VcenterOvfImportFlagList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This GET sends no body, so the content-type list is empty. The null check keeps a
            // Content-Type header off the request when none is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // form parameters
            if (resourcePool != null)
            {
                // After the null check above, this branch is always taken. An empty string passes
                // that check and is sent as an empty resource_pool value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_pool", resourcePool, "form", true));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured. Without one
                // the request goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>> localVarResponse = this.Client.Get<List<VcenterOvfImportFlagInfo>>("/vcenter/ovf/import-flag", localVarRequestOptions, this.Configuration);
            // This runs after the request has completed, so a factory that throws here, or the
            // multicast check in the getter, fails the call without undoing anything the request
            // did on the server.
            if (ExceptionFactory != null)
            {
                // The same operation name is passed by the sync and async paths, so a factory that
                // keys on it treats both alike. Returning null means the response is accepted as
                // is.
                Exception exception = ExceptionFactory("VcenterOvfImportFlagList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<VcenterOvfImportFlagInfo></returns>
        public async System.Threading.Tasks.Task<List<VcenterOvfImportFlagInfo>> VcenterOvfImportFlagListAsync(string resourcePool, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context. Callers
            // that block on this task therefore do not deadlock on a UI or classic request
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>> localVarResponse = await VcenterOvfImportFlagListWithHttpInfoAsync(resourcePool, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns (in  response object) information about available import parameters including error conditions such as not enought privilage. Returns (in  response object) information about the default import flag and each parameter such as if it&#39;s required and it&#39;s validation conditions.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourcePool"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<VcenterOvfImportFlagInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>>> VcenterOvfImportFlagListWithHttpInfoAsync(string resourcePool, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'resourcePool' is set
            if (resourcePool == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourcePool' when calling VcenterOvfImportFlagApi->VcenterOvfImportFlagList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // form parameters
            if (resourcePool != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resource_pool", resourcePool, "form", true));
            }
            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterOvfImportFlagInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterOvfImportFlagInfo>>("/vcenter/ovf/import-flag", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same post-call factory check as the sync path. A thrown exception faults the
            // returned task rather than being thrown synchronously.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterOvfImportFlagList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory and throws
            // ArgumentNullException for a null argument.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The unmanaged copy is zeroed before it is freed. Doing this in finally ensures
                // it happens even if the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
