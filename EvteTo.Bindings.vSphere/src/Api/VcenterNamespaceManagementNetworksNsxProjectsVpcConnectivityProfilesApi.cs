using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        ///  Returns the VpcConnectivityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet(string project, string profile);

        /// <summary>
        ///  Returns the VpcConnectivityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetWithHttpInfo(string project, string profile);

        /// <summary>
        ///  Returns the associated VC profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesList(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null);

        /// <summary>
        ///  Returns the associated VC profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListWithHttpInfo(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        ///  Returns the VpcConnectivityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetAsync(string project, string profile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///  Returns the VpcConnectivityProfile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo>> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetWithHttpInfoAsync(string project, string profile, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///  Returns the associated VC profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        ///  Returns the associated VC profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult>> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListWithHttpInfoAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi : IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApiSync, IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi : IDisposable, IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi, IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApiSync, IApiAccessor, IVcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApiAsync
    {
        #region Constructors

        /// <summary>
        /// The handler argument is dropped and the base path is passed as null, so the base path
        /// comes only from the merged global configuration.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        #endregion

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            // The global configuration is merged with one carrying only the base path, so every
            // other setting, including the session key, comes from GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // This client is built on the caller's invoker; Dispose on this class disposes it, so
            // the invoker should not be shared past this object's lifetime.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Both the synchronous and asynchronous paths go through the same ApiClient instance.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");
            // The passed configuration is merged over the global one rather than used as is, so
            // later changes to either object are not seen through Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // The accessor is checked before its members so a null accessor gives an
            // ArgumentNullException for it and not a NullReferenceException.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without a factory gets the default factory instead of the do-nothing
            // one.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // No ApiClient is created here, so ApiClient stays null and Dispose does nothing; the
            // caller owns and disposes both clients.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default factory, so the response checks in every
            // call still run; ExceptionFactory stays null only if it is set to null after
            // construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #region IDisposable Support

        public void Dispose()
        {
            // ApiClient is null when the client-interface constructor was used, hence the
            // null-conditional call.
            ApiClient?.Dispose();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Async methods use this client and sync methods use Client; they may differ when supplied
        /// separately.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, not from the ApiClient, so
            // setting Configuration later changes the value returned here without moving the
            // client.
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
                // Only a single-target delegate is returned; a combined delegate would run several
                // factories and keep only the last exception, so reading the property throws
                // instead of returning it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        #endregion

        /// <summary>
        ///  Returns the VpcConnectivityProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet(string project, string profile)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetWithHttpInfo(project, profile);
            // Only the body is returned; status and headers are dropped, so callers that need them
            // use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns the VpcConnectivityProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetWithHttpInfo(string project, string profile)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi->VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet");

            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profile' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi->VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet");

            // A new options object is made per call, so headers and parameters never carry over
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body; with no content type chosen, no
            // Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // Only JSON is accepted because the response is deserialized into the model type.
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // These values fill the {project} and {profile} placeholders in the path template; the
            // names must match the template exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key header is added only when a non-empty key is configured, so
                // calls without a session go out unauthenticated rather than failing here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile}", localVarRequestOptions, this.Configuration);

            // The factory sees every response, not only failed ones; it decides which responses
            // become exceptions, and a null result lets the response through unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name, so one factory can tell
                // apart the Get and List calls from the sync and async paths alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Returns the VpcConnectivityProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetAsync(string project, string profile, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetWithHttpInfoAsync(project, profile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Returns the VpcConnectivityProfile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="profile">identifier of the VPC Connectivity profile</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo>> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGetWithHttpInfoAsync(string project, string profile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi->VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet");

            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profile' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi->VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet");

            // This async variant repeats the sync request building step for step, so a change to
            // one must be made in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesInfo>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check matches the sync path, so both paths raise the same exceptions for
            // the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Returns the associated VC profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesList(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null)
        {
            // A null filter is the default and lists profiles without narrowing.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListWithHttpInfo(project, filter);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Returns the associated VC profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListWithHttpInfo(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi->VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project));
            // With no filter, no query parameter is sent at all rather than an empty one.
            if (filter != null)
            {
                // The filter object is expanded in form style, one query field per filter
                // property, rather than being sent as one serialized value.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        ///  Returns the associated VC profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListWithHttpInfoAsync(project, filter, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Returns the associated VC profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">identifier of the project. </param>
        /// <param name="filter"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult>> VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListWithHttpInfoAsync(string project, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesFilterSpec filter = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesApi->VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project));
            if (filter != null)
            {
                // The same form expansion as the sync List call keeps both paths sending identical
                // query strings.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesListResult>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcConnectivityProfilesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR holds the secret in unmanaged memory; it is zeroed and freed in finally so it
        /// does not linger even if the copy throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary copy and is not cleared when the BSTR
                // is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
