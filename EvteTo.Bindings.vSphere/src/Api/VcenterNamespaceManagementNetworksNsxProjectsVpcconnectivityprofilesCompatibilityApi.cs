using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Mime;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</returns>
        /// <return>VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</return>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck(string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null);

        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckWithHttpInfo(string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckAsync(string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckWithHttpInfoAsync(string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi : IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApiSync, IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi : IDisposable, IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi, IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApiAsync
    {
        #region Constructors

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        { 
        }
        /// <summary>
        /// Every constructor shown replaces this default. The setter still accepts null, and the
        /// response checks then skip the factory altogether.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The given base path is combined with GlobalConfiguration.Instance, and a null
            // basePath is passed on as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read from the merged configuration rather than the raw argument, so
            // this client and GetBasePath agree at construction.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous calls, and Dispose
            // releases it once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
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

        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and its Configuration and HttpMessageInvoker are all checked before any
            // of them is used.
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
            // A factory supplied by the accessor wins, and the default is used only when it
            // supplies none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client, 
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, 
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ApiClient is never set on this path, so Dispose does nothing and the caller keeps
            // ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, matching the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the four-argument constructor, where ApiClient stays
            // null. Only a client this object built itself is disposed.
            this.ApiClient?.Dispose();
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads Configuration, but ApiClient took its base path once, at construction.
            // Replacing Configuration later changes this value without moving the requests, so the
            // two can differ.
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
                // Invoking a multicast delegate that returns a value yields only the last target's
                // result, so exceptions built by earlier factories would be lost. The check runs
                // on every read, so a combined delegate fails at call time, not when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        #endregion Properties

        #region Utility functions
        /// <summary>
        /// Utility function to convert a secure string to string
        /// https://docs.microsoft.com/en-us/dotnet/api/system.runtime.interopservices.marshal.securestringtobstr?view=net-5.0
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr intPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(intPtr);
            }
            finally
            {
                // ZeroFreeBSTR sits in finally so the unmanaged copy is wiped and freed even if
                // the conversion throws. The returned managed string is not wiped.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(intPtr);
            }
        }
        #endregion Utility functions
        #region ISynchronousClient
        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</returns>
        /// <return>VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</return>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck (string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null)
        {
            // Only Data is returned, so status code and headers are dropped. Callers that need
            // them use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckWithHttpInfo(project, profile, filter, zones);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckWithHttpInfo (string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck");
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profile' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck");

            // Null project or profile has already been rejected with ApiException 400, before any
            // request is built. Empty strings are not rejected and go on to the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are listed. Content-Type is added only
            // if SelectHeaderContentType returns a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // These names must match the {project} and {profile} placeholders in the request path,
            // which also carries the fixed ?action=check-compatibility query.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));
            // A null filter leaves the parameter out of the request entirely.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            // Only null is skipped. An empty zones list is still added.
            if (zones != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", true));
            }
        // authentication (VAPI2Token) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    // The session header is sent only when the configured value is non-empty.
                    // Otherwise the request goes out with no session header.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }
            // make the HTTP request

            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile}?action=check-compatibility", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException for a multicast
            // delegate. A null result from the factory means the response is returned to the
            // caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion ISynchronousClient
        #region IAsynchronousClient
        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckAsync (string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the captured synchronization
            // context, so callers that block on this task do not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckWithHttpInfoAsync(project, profile, filter, zones, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check if the project&#39;s management connectivity profile is compatible
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Name of the Project that needs to be converted</param>
        /// <param name="profile">Name of the gateway connectivity profile</param>
        /// <param name="filter">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="zones">Specification for filtering the compatibility check response (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheckWithHttpInfoAsync (string project, string profile, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityFilterSpec filter = null, List<string> zones = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck");
            // verify the required parameter 'profile' is set
            if (profile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profile' when calling VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck");

            // This builds the same request as the synchronous method. Path, headers and parameters
            // must be kept in step between the two. The cancellation token reaches only PostAsync;
            // the checks above do not observe it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("profile", profile, false, false));
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", true));
            }
            if (zones != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("zones", zones, "form", true));
            }
        // authentication (VAPI2Token) required
        if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilitySummary>("/vcenter/namespace-management/networks/nsx/projects/{project}/vpc-connectivity-profiles/{profile}?action=check-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // As in the synchronous method, the factory is given the operation name and the
            // response, and any non-null result is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsVpcconnectivityprofilesCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        #endregion IAsynchronousClient
    }
}
