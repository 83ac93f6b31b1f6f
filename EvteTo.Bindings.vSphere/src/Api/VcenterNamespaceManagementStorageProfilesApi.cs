using System;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementStorageProfilesApi : IVcenterNamespaceManagementStorageProfilesApiSync, IVcenterNamespaceManagementStorageProfilesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementStorageProfilesApi : IDisposable, IVcenterNamespaceManagementStorageProfilesApi, IVcenterNamespaceManagementStorageProfilesApiSync, IApiAccessor, IVcenterNamespaceManagementStorageProfilesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesApi"/> class
        /// using Configuration object and the client instances.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="handler">An instance of HttpClientHandler (optional).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementStorageProfilesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementStorageProfilesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler): this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an exception
        /// until a constructor assigns a real factory; every constructor shown replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesApi"/> class
        /// using Configuration object and the client instances.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="basePath">The base path (optional).</param>
        /// <param name="handler">An instance of HttpClientHandler (optional).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementStorageProfilesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementStorageProfilesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The values in the instance Configuration are merged over the global instance, so a
            // null basePath falls back to the global base path; the ApiClient below is built from
            // the merged path, not the raw argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Client and AsynchronousClient share the same ApiClient, so blocking and asynchronous
            // calls go through one HttpMessageInvoker.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesApi"/> class
        /// using Configuration object and the client instances.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional).</param>
        /// <param name="configuration">An instance of Configuration.></param>
        /// <param name="handler">An instance of HttpClientHandler (optional).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementStorageProfilesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementStorageProfilesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesApi"/> class
        /// using a Configuration object, client invocation handlers, and an optional http client.
        /// </summary>
        /// <param name="accessor"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementStorageProfilesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed to these exceptions are the accessor's member names, not
            // names of constructor parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              GlobalConfiguration.Instance,
              accessor.Configuration
            );
            // The ApiClient base path is fixed here from the merged configuration; assigning
            // Configuration later changes what GetBasePath returns but not the address the
            // ApiClient already holds.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory, unlike
            // the constructors that take an HttpMessageInvoker, which always use the default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementStorageProfilesApi"/> class
        /// using custom synchronous and asynchronous API client invocation handlers, a global configuration, and an
        /// optional backup configuration.
        /// <para>Most usage scenarios are adequately addressed by the other constructors which
        /// take a <see cref="IHttpApiAccessor"/> or an <see cref="System.Net.Http.HttpMessageInvoker"/>, but this constructor allows
        /// for greater overall control.</para>
        /// </summary>
        /// <param name="client">An synchronous API client invocation handler.</param>
        /// <param name="asyncClient">An asynchronous API client invocation handler.</param>
        /// <param name="configuration">The global configuration. The <see cref="GlobalConfiguration.Instance"/> singleton provides the default that is desired for most scenarios.</param>
        /// <param name="exceptionFactory">(optional) A factory that builds <see cref="ApiException"/> instances for failed API call results.</param>
        /// <exception cref="ArgumentNullException">If a non-optional parameter is not provided.</exception>
        public VcenterNamespaceManagementStorageProfilesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never creates an ApiClient, so ApiClient stays null while Client
            // and AsynchronousClient hold the caller's handlers.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null for exceptionFactory selects the default factory rather than disabling
            // failure checks; to turn checks off, the property has to be set to null after
            // construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed; clients passed in through the constructor that takes
            // ISynchronousClient and IAsynchronousClient leave ApiClient null, so nothing is
            // disposed for them here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate with more than one target because a call on a
                // multicast delegate returns only the last target's result, so an exception built
                // by an earlier factory would be silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists compatible storage profiles that have been assigned to the Supervisor specified by the Supervisor identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <returns>New list of namespace storage profile summaries in the specified Supervisor that are compatible with the specified storage profiles.</returns>
        public List<VcenterNamespaceManagementStorageProfilesSummary> VcenterNamespaceManagementStorageProfilesCheck(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec)
        {
            ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>> localVarResponse = VcenterNamespaceManagementStorageProfilesCheckWithHttpInfo(vcenterNamespaceManagementStorageProfilesFilterSpec);
            // Only Data is returned, so status code and headers are dropped; a failed call has
            // already thrown inside the WithHttpInfo call when a factory is set.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists compatible storage profiles that have been assigned to the Supervisor specified by the Supervisor identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementStorageProfilesSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>> VcenterNamespaceManagementStorageProfilesCheckWithHttpInfo(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec)
        {
            // verify the required parameter 'vcenterNamespaceManagementStorageProfilesFilterSpec' is set
            if (vcenterNamespaceManagementStorageProfilesFilterSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementStorageProfilesFilterSpec' when calling VcenterNamespaceManagementStorageProfilesApi->VcenterNamespaceManagementStorageProfilesCheck");

            // A new RequestOptions is built for every call, so headers added below never carry
            // over to another request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is only added when a content type was selected, so a null choice sends
            // the body without an explicit Content-Type.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The filter spec is sent as the POST body; the action to perform is chosen only by
            // the query string in the request path.
            localVarRequestOptions.Data = vcenterNamespaceManagementStorageProfilesFilterSpec;


            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when the configured key with its prefix is
                // non-empty; with no key the request still goes out and any authentication failure
                // comes back from the server as a response.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>> localVarResponse = this.Client.Post<List<VcenterNamespaceManagementStorageProfilesSummary>>("/vcenter/namespace-management/storage/profiles?action=check_compatibility", localVarRequestOptions, this.Configuration);
            // The null check matters because the ExceptionFactory setter accepts null, and a null
            // factory here means responses are returned without being checked for failure.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementStorageProfilesCheck", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists compatible storage profiles that have been assigned to the Supervisor specified by the Supervisor identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementStorageProfilesSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementStorageProfilesSummary>> VcenterNamespaceManagementStorageProfilesCheckAsync(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>> localVarResponse = await VcenterNamespaceManagementStorageProfilesCheckWithHttpInfoAsync(vcenterNamespaceManagementStorageProfilesFilterSpec, cancellationToken).ConfigureAwait(false);;
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists compatible storage profiles that have been assigned to the Supervisor specified by the Supervisor identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterNamespaceManagementStorageProfilesFilterSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementStorageProfilesSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>>> VcenterNamespaceManagementStorageProfilesCheckWithHttpInfoAsync(VcenterNamespaceManagementStorageProfilesFilterSpec vcenterNamespaceManagementStorageProfilesFilterSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterNamespaceManagementStorageProfilesFilterSpec' is set
            if (vcenterNamespaceManagementStorageProfilesFilterSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementStorageProfilesFilterSpec' when calling VcenterNamespaceManagementStorageProfilesApi->VcenterNamespaceManagementStorageProfilesCheck");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterNamespaceManagementStorageProfilesFilterSpec;


            // authentication (api_key) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice with the same name; both reads need to return the same
                // value for the check and the header to agree.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementStorageProfilesSummary>> localVarResponse = await this.AsynchronousClient.PostAsync<List<VcenterNamespaceManagementStorageProfilesSummary>>("/vcenter/namespace-management/storage/profiles?action=check_compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same rule as the blocking call: with a null factory the response is returned as is,
            // and a non-null exception from the factory is thrown instead of returning.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementStorageProfilesCheck", localVarResponse);
                // A null result from the factory means the response counts as a success and is
                // returned unchanged, whatever its status code.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it is freed in finally even if the
            // conversion throws.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it; the managed string
                // that is returned still holds the value until it is garbage collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
