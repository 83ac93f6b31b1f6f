#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Net.Http;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get information about the given namespaces NSX project.
        ///  The method returns information about the NSX project mapped to the given WCP project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsInfo</returns>
        VcenterNamespaceManagementNetworksNsxProjectsInfo VcenterNamespaceManagementNetworksNsxProjectsGet(string project);

        /// <summary>
        /// Get information about the given namespaces NSX project.
        ///  The method returns information about the NSX project mapped to the given WCP project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsInfo> VcenterNamespaceManagementNetworksNsxProjectsGetWithHttpInfo(string project);

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources.
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter.
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set.
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsListResult</returns>
        VcenterNamespaceManagementNetworksNsxProjectsListResult VcenterNamespaceManagementNetworksNsxProjectsList(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec));

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources.
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter.
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set.
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsListResult> VcenterNamespaceManagementNetworksNsxProjectsListWithHttpInfo(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec));
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get information about the given namespaces NSX project.
        ///  The method returns information about the NSX project mapped to the given WCP project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsInfo</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksNsxProjectsInfo> VcenterNamespaceManagementNetworksNsxProjectsGetAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get information about the given namespaces NSX project.
        ///  The method returns information about the NSX project mapped to the given WCP project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsInfo>> VcenterNamespaceManagementNetworksNsxProjectsGetWithHttpInfoAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources.
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter.
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set.
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsListResult</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksNsxProjectsListResult> VcenterNamespaceManagementNetworksNsxProjectsListAsync(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources.
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter.
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set.
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsListResult>> VcenterNamespaceManagementNetworksNsxProjectsListWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsApi : IDisposable, IVcenterNamespaceManagementNetworksNsxProjectsApi
    {
        /// <summary>
        /// Obsolete overload; the handler argument is never used, and the call chains to the
        /// base-path constructor with a null base path, so the path comes only from the global
        /// configuration.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }
        /// <summary>
        /// Starts as a delegate that returns null so that a request made before any constructor
        /// assignment still sees "no exception"; every constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked; a null basePath is allowed and falls through to whatever
            // the global configuration supplies.
            if (client == null)  throw new ArgumentNullException("client");

            // Merge order matters: values from the second argument win over the global instance,
            // so a caller's base path overrides the shared default only when it is set.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it must
            // come after the merge.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient instance serves both sync and async calls, so Dispose on this
            // class releases the transport for both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor has no factory parameter, so the library default decides which
            // responses become exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported argument
            // is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance; any key the caller
            // leaves unset, such as the session key, is taken from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the HTTP message invoker, configuration and exception factory.</param>
        public VcenterNamespaceManagementNetworksNsxProjectsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Each accessor member is checked separately so the exception names the missing piece
            // rather than failing later inside the merge or the ApiClient.
            if (accessor == null)  throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)  throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)  throw new ArgumentNullException("HttpMessageInvoker");
    
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so ExceptionFactory is
            // never left null by this constructor.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injection constructor: no ApiClient is created here, so ApiClient stays null and Dispose
        /// does nothing; the caller owns and disposes both clients.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client"); 
            if (asyncClient == null) throw new ArgumentNullException("asyncClient"); 
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // Client and AsynchronousClient may be different objects here, so sync and async calls
            // can go through different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                configuration
            );
            // A null exceptionFactory means the default policy, not "never throw".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// Disposes resources if they were created by us
        public void Dispose()
        {
            // Only the ApiClient this class created is disposed; clients passed to the injection
            // constructor are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so it can return the global base path when none
            // was given to the constructor.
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
                // An ExceptionFactory combined with += would return only the last delegate's
                // result when invoked, silently dropping the others, so multicast delegates are
                // refused on read rather than on set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null; request methods then skip the exception check and return
            // the raw response whatever its status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about the given namespaces NSX project. 
        ///  The method returns information about the NSX project mapped to the given WCP project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsInfo</returns>
        public VcenterNamespaceManagementNetworksNsxProjectsInfo VcenterNamespaceManagementNetworksNsxProjectsGet(string project)
        {
            // Returns only Data; status code and headers are dropped, so use the WithHttpInfo
            // variant when they are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsInfo> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsGetWithHttpInfo(project);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the given namespaces NSX project. 
        ///  The method returns information about the NSX project mapped to the given WCP project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsInfo> VcenterNamespaceManagementNetworksNsxProjectsGetWithHttpInfo(string project)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsApi->VcenterNamespaceManagementNetworksNsxProjectsGet");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value, so an empty list adds
            // no header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the {project} segment of the URL template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));

            // The session header is sent only when a non-empty key is configured; without it the
            // request goes out unauthenticated and the server decides the outcome.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsInfo>("/vcenter/namespace-management/networks/nsx/projects/{project}", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and decides by its own
            // rule whether to throw; a null result means the response is returned as is.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read status and headers as well as
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Get information about the given namespaces NSX project. 
        ///  The method returns information about the NSX project mapped to the given WCP project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksNsxProjectsInfo> VcenterNamespaceManagementNetworksNsxProjectsGetAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsInfo> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsGetWithHttpInfoAsync(project, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the given namespaces NSX project. 
        ///  The method returns information about the NSX project mapped to the given WCP project. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier of the namespaces project. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsInfo>> VcenterNamespaceManagementNetworksNsxProjectsGetWithHttpInfoAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsApi->VcenterNamespaceManagementNetworksNsxProjectsGet");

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

            // Same path parameter as the synchronous Get; both must stay in step with the same URL
            // template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token is handed to the transport, so cancelling aborts the HTTP
            // request itself, not just the wait.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsInfo> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsInfo>("/vcenter/namespace-management/networks/nsx/projects/{project}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the same as the synchronous call's,
                // so one factory rule covers both.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources. 
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter. 
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set. 
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsListResult</returns>
        public VcenterNamespaceManagementNetworksNsxProjectsListResult VcenterNamespaceManagementNetworksNsxProjectsList(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec))
        {
            // A null filter is passed through; the WithHttpInfo method then omits the query
            // parameter entirely.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsListResult> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsListWithHttpInfo(filter);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources. 
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter. 
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set. 
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsListResult> VcenterNamespaceManagementNetworksNsxProjectsListWithHttpInfo(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec))
        {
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

            // The filter is only added when not null: no filter lists every project, while a
            // filter with an empty identifier set is still sent and yields an empty result.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsListResult>("/vcenter/namespace-management/networks/nsx/projects", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources. 
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter. 
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set. 
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksNsxProjectsListResult> VcenterNamespaceManagementNetworksNsxProjectsListAsync(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsListResult> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsListWithHttpInfoAsync(filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Status Information for the matched namespaces NSX project resources. 
        ///  The NSX project method returns information about all the NSX project resources that matched the specified filter criteria. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">The data structure containing the list of namespaces NSX project identifiers.
        ///  If unset, the request gets you a list of namespaces NSX project under vCenter. 
        ///  This filter will return resources that match at least one of the specified identifiers.
        ///  If you specify an empty set of identifiers, the request returns an empty result set. 
        ///  When you don't specify a filter, the result set contains the resource matching all of the resources for this type. The filter accepts the following: projects(:vcore:namespacemanagement:Project),. (optional)</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsListResult>> VcenterNamespaceManagementNetworksNsxProjectsListWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxProjectsFilterSpec), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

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

            // Null and empty-set filters differ here too: null drops the parameter, an empty set
            // is sent and matches nothing.
            if (filter != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsListResult> localVarResponse = await AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsListResult>("/vcenter/namespace-management/networks/nsx/projects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Not called by any method in this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR copy lives in unmanaged memory outside the garbage collector, so it must be
            // freed explicitly.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs even if the string conversion throws; zeroing before freeing keeps the
                // plaintext from lingering in the freed block.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
