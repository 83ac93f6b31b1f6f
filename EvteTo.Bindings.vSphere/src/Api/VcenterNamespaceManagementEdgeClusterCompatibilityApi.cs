using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementEdgeClusterCompatibilityApi : IVcenterNamespaceManagementEdgeClusterCompatibilityApiSync, IVcenterNamespaceManagementEdgeClusterCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// The CA1063 warning is suppressed because Dispose only releases the ApiClient this instance
    /// built; clients passed in through the last constructor are left to the caller.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1063", Justification = "Dispose methods are included and dispose of all managed resources")]
    public class VcenterNamespaceManagementEdgeClusterCompatibilityApi : IVcenterNamespaceManagementEdgeClusterCompatibilityApi
    {
        /// <summary>
        /// The handler argument is never read; this forwards to the basePath overload with a null
        /// base path, so the base path comes from GlobalConfiguration after the merge.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementEdgeClusterCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementEdgeClusterCompatibilityApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }
        /// <summary>
        /// The default factory returns null for every call, so no exception is raised until a
        /// constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementEdgeClusterCompatibilityApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath"> A base path for all operations</param>
        [Obsolete("Use public VcenterNamespaceManagementEdgeClusterCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementEdgeClusterCompatibilityApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a Configuration holding only the base path, so a
            // null basePath falls back to the global value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // ApiClient must be built after the merge, because it reads the merged BasePath rather
            // than the argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // One ApiClient serves both the blocking and async paths, so both send requests
            // through the same invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementEdgeClusterCompatibilityApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterNamespaceManagementEdgeClusterCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementEdgeClusterCompatibilityApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration check runs before the client check, so when both are null the
            // error names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementEdgeClusterCompatibilityApi"/> class
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An IHttpApiAccessor</param>
        public VcenterNamespaceManagementEdgeClusterCompatibilityApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are property names, not argument names, so the
            // message shows which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so a response error is
            // always checked after each call.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementEdgeClusterCompatibilityApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public VcenterNamespaceManagementEdgeClusterCompatibilityApi(ISynchronousClient client, IAsynchronousClient asyncClient,
            IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Nothing here creates ApiClient, so it stays null and Dispose does nothing; the
            // caller owns both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Clean up the ApiClient if we created it.  The user is
            // responsible for cleaning up any other passed configurations.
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
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Get base path
        /// </summary>
        /// <returns>Base path</returns>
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
                // A multicast delegate would return only the last handler's exception and hide the
                // others, so the getter refuses it. Every call reads this getter, so an API call
                // fails at this point rather than when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of all edge clusters compatible to host as a primary workload network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;VcenterNamespaceManagementEdgeClusterCompatibilitySummary&gt;</returns>
        [Obsolete]
        public List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary> VcenterNamespaceManagementEdgeClusterCompatibilityList(string cluster, string distributedSwitch, VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec))
        {
            // Data is returned without checking the status; any error must already have been
            // thrown by the exception factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>> localVarResponse = VcenterNamespaceManagementEdgeClusterCompatibilityListWithHttpInfo(cluster, distributedSwitch, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of all edge clusters compatible to host as a primary workload network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementEdgeClusterCompatibilitySummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>> VcenterNamespaceManagementEdgeClusterCompatibilityListWithHttpInfo(string cluster, string distributedSwitch, VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementEdgeClusterCompatibilityApi->VcenterNamespaceManagementEdgeClusterCompatibilityList");
            // verify the required parameter 'distributedSwitch' is set
            if (distributedSwitch == null)
                throw new ApiException(400, "Missing required parameter 'distributedSwitch' when calling VcenterNamespaceManagementEdgeClusterCompatibilityApi->VcenterNamespaceManagementEdgeClusterCompatibilityList");

            // The content-type list is empty because a GET sends no body; SelectHeaderContentType
            // is still called so every operation follows one pattern.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both required values are sent as form-style exploded query parameters named cluster
            // and distributed_switch, the names the service expects.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cluster", cluster, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("distributed_switch", distributedSwitch, "form", true));
            // The filter is sent only when one is given, so leaving it out returns every
            // compatible edge cluster.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            // authentication (session) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    // The session header is added only when a non-empty key is configured; without
                    // it the service sees an unauthenticated request.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>>("/vcenter/namespace-management/edge-cluster-compatibility", localVarRequestOptions, this.Configuration);

            // The factory is given the operation name and the raw response, and it decides whether
            // the response counts as a failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementEdgeClusterCompatibilityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of all edge clusters compatible to host as a primary workload network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementEdgeClusterCompatibilitySummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>> VcenterNamespaceManagementEdgeClusterCompatibilityListAsync(string cluster, string distributedSwitch, VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>> localVarResponse = await VcenterNamespaceManagementEdgeClusterCompatibilityListWithHttpInfoAsync(cluster, distributedSwitch, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of all edge clusters compatible to host as a primary workload network.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementEdgeClusterCompatibilitySummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>>> VcenterNamespaceManagementEdgeClusterCompatibilityListWithHttpInfoAsync(string cluster, string distributedSwitch, VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec filter = default(VcenterNamespaceManagementEdgeClusterCompatibilityFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementEdgeClusterCompatibilityApi->VcenterNamespaceManagementEdgeClusterCompatibilityList");
            // verify the required parameter 'distributedSwitch' is set
            if (distributedSwitch == null)
                throw new ApiException(400, "Missing required parameter 'distributedSwitch' when calling VcenterNamespaceManagementEdgeClusterCompatibilityApi->VcenterNamespaceManagementEdgeClusterCompatibilityList");

            // The async path must build the request exactly like the blocking path; change both
            // together.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String[] _accepts = new String[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cluster", cluster, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("distributed_switch", distributedSwitch, "form", true));
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            // authentication (session) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementEdgeClusterCompatibilitySummary>>("/vcenter/namespace-management/edge-cluster-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async path reports the same operation name as the blocking path, so an
                // exception factory cannot tell which of the two failed.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementEdgeClusterCompatibilityList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert from SecureString to String
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The secret is copied to an unmanaged BSTR only for as long as it takes to build
                // the managed string.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the buffer before freeing it, and the finally block runs
                // even when the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
