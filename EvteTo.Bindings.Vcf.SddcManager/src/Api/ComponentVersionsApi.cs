using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ComponentVersionsApi : IDisposable, IComponentVersionsApi, IComponentVersionsApiSync, IApiAccessor, IComponentVersionsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. The fourth constructor passes through the caller's factory and
        /// falls back to the default when it is null. Assigning null later through the setter is
        /// allowed, and the call sites then skip the check.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentVersionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker used to send requests.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public ComponentVersionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ComponentVersionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentVersionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker used to send requests.</param>
        /// <param name="basePath">The base path of the API.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public ComponentVersionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ComponentVersionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Values from the caller's configuration are layered over the process-wide
            // GlobalConfiguration, which fills in what the caller left out. Here only BasePath is
            // supplied, so the token and the other settings come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This reads the merged BasePath, not the raw argument. When basePath is null, the
            // global value still reaches the ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and async paths. Disposing it therefore ends
            // both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentVersionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The HTTP message invoker used to send requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public ComponentVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ComponentVersionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This ApiClient is owned by this instance and is released in Dispose, but the
            // HttpMessageInvoker passed in belongs to the caller.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentVersionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public ComponentVersionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The message names the missing member rather than a parameter. This lets callers tell
            // an absent accessor apart from an incomplete one.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory gets the default one. The default decides which
            // responses become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComponentVersionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ComponentVersionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null. Dispose then does
            // nothing, and the supplied clients remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so errors are still raised unless
            // the property is cleared later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers instances built from caller-supplied clients, where
            // ApiClient was never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // The value comes from the merged configuration, so it may be the global BasePath
            // rather than anything passed to the constructor.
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
                // A delegate combined with += would run every handler, but only the last handler's
                // exception would come back to the caller. The getter refuses such a delegate
                // rather than silently dropping the others. Every call site reads this property,
                // so a multicast value makes each request fail after the response arrives.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get details about drift of component versions from a release version &lt;p&gt; &lt;b&gt;Minimum user role required&lt;/b&gt;: ADMIN&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Filter based on the type of component</param>
        /// <param name="componentId">The unique identity of the component.</param>
        /// <param name="componentName">The unique identity of the component.</param>
        /// <param name="publicName">User display friendly component name</param>
        /// <param name="currentVersion">Component version value</param>
        /// <param name="targetVersion">If skipped, a target version is selected based on whether a VI workload domain is being created and importing an existing cluster, or if a VI workload domain is being created alongside a NSX Manager cluster. In these cases, we require the latest compatible component be suggested.  Otherwise, the target version defaults to the version defined in the SDDC Manager release.  If there are more than one available targetVersions then the latest is used for the calculation or risk.</param>
        /// <param name="componentVersionStatus">Component version status</param>
        /// <param name="statusText">Status text</param>
        /// <param name="sort">Sorting on the basis of any property such as \&quot;property1,asc&quot; or \&quot;property2,desc\&quot;</param>
        /// <param name="page">A zero-based index to select the requested page.  Not all endpoints support the concept of a page.</param>
        /// <param name="size">An integer value to specify the maximum number of results by page            (default value: 10). Not all endpoints support the concept of size.</param>
        /// <returns>PageOfComponent</returns>
        public PageOfComponent GetComponentVersionDrift(string componentType, string componentId, string componentName = null, string publicName = null, string currentVersion = null, string targetVersion = null, string componentVersionStatus = null, string statusText = null, string sort = null, int? page = null, int? size = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfComponent> localVarResponse = GetComponentVersionDriftWithHttpInfo(componentType, componentId, componentName, publicName, currentVersion, targetVersion, componentVersionStatus, statusText, sort, page, size);
            // Only the deserialized body is returned, and the status code and headers are dropped.
            // Use the WithHttpInfo variant when those are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details about drift of component versions from a release version &lt;p&gt; &lt;b&gt;Minimum user role required&lt;/b&gt;: ADMIN&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Filter based on the type of component</param>
        /// <param name="componentId">The unique identity of the component.</param>
        /// <param name="componentName">The unique identity of the component.</param>
        /// <param name="publicName">User display friendly component name</param>
        /// <param name="currentVersion">Component version value</param>
        /// <param name="targetVersion">If skipped, a target version is selected based on whether a VI workload domain is being created and importing an existing cluster, or if a VI workload domain is being created alongside a NSX Manager cluster. In these cases, we require the latest compatible component be suggested.  Otherwise, the target version defaults to the version defined in the SDDC Manager release.  If there are more than one available targetVersions then the latest is used for the calculation or risk.</param>
        /// <param name="componentVersionStatus">Component version status</param>
        /// <param name="statusText">Status text</param>
        /// <param name="sort">Sorting on the basis of any property such as \&quot;property1,asc&quot; or \&quot;property2,desc\&quot;</param>
        /// <param name="page">A zero-based index to select the requested page.  Not all endpoints support the concept of a page.</param>
        /// <param name="size">An integer value to specify the maximum number of results by page            (default value: 10). Not all endpoints support the concept of size.</param>
        /// <returns>ApiResponse of PageOfComponent</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfComponent> GetComponentVersionDriftWithHttpInfo(string componentType, string componentId, string componentName = null, string publicName = null, string currentVersion = null, string targetVersion = null, string componentVersionStatus = null, string statusText = null, string sort = null, int? page = null, int? size = null)
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling ComponentVersionsApi->GetComponentVersionDrift");
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling ComponentVersionsApi->GetComponentVersionDrift");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // This endpoint is a GET with no body, so the list is empty. A Content-Type header is
            // added only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The selector may return null. In that case no Accept header is sent rather than an
            // empty one.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The two required filters are always sent. The null checks above guarantee neither
            // value is null here, but an empty string still passes and is sent as is.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentType", componentType, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentId", componentId, "form", true));
            // The optional filters are added only when non-null. An empty string is therefore sent
            // as an empty filter value, not left out.
            if (componentName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentName", componentName, "form", true));
            if (publicName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("publicName", publicName, "form", true));
            if (currentVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentVersion", currentVersion, "form", true));
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("targetVersion", targetVersion, "form", true));
            if (componentVersionStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentVersionStatus", componentVersionStatus, "form", true));
            if (statusText != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statusText", statusText, "form", true));
            if (sort != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort", sort, "form", true));
            // The page index is zero-based, so 0 is a real first page and is sent. Leaving page
            // null lets the server choose.
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            // The size value is sent unchecked. Zero or negative values are passed through for the
            // server to judge.
            if (size != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("size", size, "form", true));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfComponent> localVarResponse = this.Client.Get<PageOfComponent>("/v1/version-drift", localVarRequestOptions, this.Configuration);

            // The factory runs only after a response has been received. Failures while sending
            // surface from the client call instead.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same string used in the async path, so a
                // custom factory can match on it for both.
                Exception _exception = ExceptionFactory("GetComponentVersionDrift", localVarResponse);
                // A null result means the response is accepted and returned as is.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get details about drift of component versions from a release version &lt;p&gt; &lt;b&gt;Minimum user role required&lt;/b&gt;: ADMIN&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Filter based on the type of component</param>
        /// <param name="componentId">The unique identity of the component.</param>
        /// <param name="componentName">The unique identity of the component.</param>
        /// <param name="publicName">User display friendly component name</param>
        /// <param name="currentVersion">Component version value</param>
        /// <param name="targetVersion">If skipped, a target version is selected based on whether a VI workload domain is being created and importing an existing cluster, or if a VI workload domain is being created alongside a NSX Manager cluster. In these cases, we require the latest compatible component be suggested.  Otherwise, the target version defaults to the version defined in the SDDC Manager release.  If there are more than one available targetVersions then the latest is used for the calculation or risk.</param>
        /// <param name="componentVersionStatus">Component version status</param>
        /// <param name="statusText">Status text</param>
        /// <param name="sort">Sorting on the basis of any property such as \&quot;property1,asc&quot; or \&quot;property2,desc\&quot;</param>
        /// <param name="page">A zero-based index to select the requested page.  Not all endpoints support the concept of a page.</param>
        /// <param name="size">An integer value to specify the maximum number of results by page            (default value: 10). Not all endpoints support the concept of size.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfComponent</returns>
        public async System.Threading.Tasks.Task<PageOfComponent> GetComponentVersionDriftAsync(string componentType, string componentId, string componentName = null, string publicName = null, string currentVersion = null, string targetVersion = null, string componentVersionStatus = null, string statusText = null, string sort = null, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking callers from deadlocking on a UI or request context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfComponent> localVarResponse = await GetComponentVersionDriftWithHttpInfoAsync(componentType, componentId, componentName, publicName, currentVersion, targetVersion, componentVersionStatus, statusText, sort, page, size, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get details about drift of component versions from a release version &lt;p&gt; &lt;b&gt;Minimum user role required&lt;/b&gt;: ADMIN&lt;/p&gt; 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentType">Filter based on the type of component</param>
        /// <param name="componentId">The unique identity of the component.</param>
        /// <param name="componentName">The unique identity of the component.</param>
        /// <param name="publicName">User display friendly component name</param>
        /// <param name="currentVersion">Component version value</param>
        /// <param name="targetVersion">If skipped, a target version is selected based on whether a VI workload domain is being created and importing an existing cluster, or if a VI workload domain is being created alongside a NSX Manager cluster. In these cases, we require the latest compatible component be suggested.  Otherwise, the target version defaults to the version defined in the SDDC Manager release.  If there are more than one available targetVersions then the latest is used for the calculation or risk.</param>
        /// <param name="componentVersionStatus">Component version status</param>
        /// <param name="statusText">Status text</param>
        /// <param name="sort">Sorting on the basis of any property such as \&quot;property1,asc&quot; or \&quot;property2,desc\&quot;</param>
        /// <param name="page">A zero-based index to select the requested page.  Not all endpoints support the concept of a page.</param>
        /// <param name="size">An integer value to specify the maximum number of results by page            (default value: 10). Not all endpoints support the concept of size.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComponent)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfComponent>> GetComponentVersionDriftWithHttpInfoAsync(string componentType, string componentId, string componentName = null, string publicName = null, string currentVersion = null, string targetVersion = null, string componentVersionStatus = null, string statusText = null, string sort = null, int? page = null, int? size = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentType' is set
            if (componentType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentType' when calling ComponentVersionsApi->GetComponentVersionDrift");
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling ComponentVersionsApi->GetComponentVersionDrift");

            // The async path builds the same headers and query in the same order as the sync one.
            // Any change to one should be mirrored in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // The required filters are added first and the optional ones follow in a fixed order,
            // so the query string is the same for the same inputs.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentType", componentType, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentId", componentId, "form", true));
            if (componentName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentName", componentName, "form", true));
            if (publicName != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("publicName", publicName, "form", true));
            if (currentVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentVersion", currentVersion, "form", true));
            if (targetVersion != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("targetVersion", targetVersion, "form", true));
            if (componentVersionStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("componentVersionStatus", componentVersionStatus, "form", true));
            if (statusText != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statusText", statusText, "form", true));
            if (sort != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort", sort, "form", true));
            if (page != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            if (size != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("size", size, "form", true));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfComponent> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfComponent>("/v1/version-drift", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read through the property, so a multicast delegate throws here even
            // after a successful response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetComponentVersionDrift", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory. It must be released through the
            // finally block so it does not linger after the copy is made.
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned string is an ordinary managed copy of the secret and is not cleared
                // by the zeroing below.
                string retval = Marshal.PtrToStringBSTR(ptr);
                return retval;
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, and it runs even if the
                // copy throws.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
