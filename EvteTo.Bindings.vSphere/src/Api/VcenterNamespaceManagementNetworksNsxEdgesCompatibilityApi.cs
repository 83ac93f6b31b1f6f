using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <returns>List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;</returns>
        List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheck(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null);

        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;</returns>
        ApiResponse<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckWithHttpInfo(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckAsync(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>>> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi : IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApiSync, IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi : IDisposable, IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi, IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApiSync, IApiAccessor, IVcenterNamespaceManagementNetworksNsxEdgesCompatibilityApiAsync
    {
        /// <summary>
        /// The ApiClient to configure and use
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The ApiClient to configure and use Asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The ApiClient to configure and use Synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path that this instance is pointed at.
        /// </summary>
        /// <returns>A string containing the base path.</returns>
        public string GetBasePath()
        {
            // Reads the merged configuration, so a null base path given at construction yields
            // whatever the global configuration supplied.
            return this.Configuration.BasePath;
        }

         /// <summary>
        /// Gets the IReadableConfiguration to get current configuration
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected because only one returned exception could be
                // thrown; callers would silently lose the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }

            // The setter accepts null, which turns off the post-response exception check in every
            // call method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The handler argument is discarded and null is passed as the base path, so the base path
        /// comes entirely from the global configuration.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// The initial factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here; a null base path is allowed and falls back during
            // the merge below.
            if (client == null) throw new ArgumentNullException("client");

            // Instance settings are merged over the global instance, so values set globally apply
            // unless this configuration overrides them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, so it must come after the merge.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both synchronous and asynchronous calls, and Dispose releases
            // it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are required; the handler is ignored and may be null.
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">A MessageInvoker and Configuration Accessor</param>
        /// <returns></returns>
        public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are required before anything is built from
            // them.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // always ends with a factory set.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi"/> class.
        /// </summary>
        /// <param name="client"> the synchronous client to use</param>
        /// <param name="asyncClient"> the asynchronous client to use</param>
        /// <param name="configuration"> the IReadableConfiguration to use</param>
        /// <param name="exceptionFactory">The ExceptionFactory</param>
        /// <exception cref="System.ArgumentNullException">
        /// If any of the params are null
        /// </exception>
        public VcenterNamespaceManagementNetworksNsxEdgesCompatibilityApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory)
        {
            // The exception factory is the only argument that may be null, and it falls back to
            // the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing here and the injected
            // clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // ApiClient is null when the injected-client constructor was used, hence the
            // null-conditional call.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <returns>List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;</returns>
        [Obsolete]
        public List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheck(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null)
        {
            // Only the payload is returned; a transient status in the results means the caller
            // must call again until a final status arrives.
            ApiResponse<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>> localVarResponse = VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckWithHttpInfo(filter, distributedSwitch);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;</returns>
        [Obsolete]
        public ApiResponse<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckWithHttpInfo(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null)
        {

            // The check is a POST with no body; the filter travels in the query string, so the
            // content-type list is empty.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            // With an empty list the selector may return null, in which case no Content-Type
            // header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            // A null filter adds no query parameter; the form style with explode set sends each
            // filter field as its own query key, added after the action parameter already in the
            // path.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", explode: true));
            }
            // The distributed switch list is still sent when present, though the server ignores
            // it.
            if (distributedSwitch != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("distributed_switch", distributedSwitch, "form", explode: true));
            }

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty key is configured; otherwise the
                // request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // The action is selected by the query string in the path, so the same edges path
            // serves both the listing GET and this POST.
            var localVarResponse = this.Client.Post<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>>("/vcenter/namespace-management/networks/nsx/edges?action=check_compatibility", localVarRequestOptions, this.Configuration);
            // The factory decides from the response whether to throw; a null result means the
            // response is returned as is.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheck", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The ApiResponse is returned even if the factory did not treat the status as an
            // error.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckAsync(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which lets
            // synchronous callers block without deadlocking.
            ApiResponse<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>> localVarResponse = await VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckWithHttpInfoAsync(filter, distributedSwitch, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of results denoting the compatibility of NSX Edges being used to supervisors or potential supervisors. A status of
        /// HY_PERATION may be delivered transiently. Poll until a final status is returned.
        /// <br>Deprecated: This API is deprecated and is no longer supported</br>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for NSX Edges to be returned. The number of NSX Edge IDs that can be present in
        /// NSXEdgesFilterSpec#edges is bounded. (optional)</param>
        /// <param name="distributedSwitch">This API is deprecated and the request parameter be ignored. (optional, default to null)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>>> VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheckWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxEdgesFilterSpec), List<string> distributedSwitch = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Same request as the synchronous variant, sent through the asynchronous client with
            // the cancellation token.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };


            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            }

            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", explode: true));
            }
            if (distributedSwitch != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("distributed_switch", distributedSwitch, "form", explode: true));
            }

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<List<VcenterNamespaceManagementNetworksNsxEdgesCompatibilitySummary>>("/vcenter/namespace-management/networks/nsx/edges?action=check_compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name passed to the factory matches the synchronous variant, so one
            // factory handles both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxEdgesCompatibilityCheck", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString value to string value
        /// </summary>
        /// <param name="secureString">The value of API key, it will be converted to string internally.</param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The key is copied to an unmanaged BSTR, which must be freed in every case.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The unmanaged copy is zeroed before release so the secret does not remain in
                // freed memory; the returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}
