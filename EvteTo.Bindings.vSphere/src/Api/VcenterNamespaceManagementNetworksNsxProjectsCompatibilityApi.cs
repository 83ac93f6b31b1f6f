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
    public interface IVcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary</returns>
        VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheck(string project);

        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckWithHttpInfo(string project);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary</returns>
        System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckWithHttpInfoAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi : IDisposable, IVcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi
    {
        /// <summary>
        /// Obsolete overload; the handler is ignored and a null base path is forwarded, so the
        /// global configuration supplies the path.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }
        /// <summary>
        /// Placeholder that never throws until a constructor installs the real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)  throw new ArgumentNullException("client");

            // The caller's base path overrides the global one only when it is non-null.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built after the merge so it uses the effective base path.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // No factory parameter here, so the library default decides which responses throw.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the HTTP message invoker, configuration and exception factory.</param>
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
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
            // A null accessor factory falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// No ApiClient is created, so Dispose leaves the injected clients alone; their owner must
        /// dispose them.
        /// </summary>
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, 
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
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

        /// Disposes resources if they were created by us
        public void Dispose()
        {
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
                // Multicast factories are rejected because only the last delegate's returned
                // exception would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary</returns>
        public VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheck(string project)
        {
            // Returns only the compatibility summary; status and headers need the WithHttpInfo
            // variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> localVarResponse = VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckWithHttpInfo(project);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckWithHttpInfo(string project)
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheck");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST carries no body, so no content type is listed and no Content-Type header is
            // added.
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

            // Fills {project}; the action query string is fixed in the path template, not added as
            // a query parameter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));

            // Without a configured session key no header is sent and the server decides whether to
            // refuse the check.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary>("/vcenter/namespace-management/networks/nsx/projects/{project}?action=check-compatibility", localVarRequestOptions, this.Configuration);
            // The factory decides on every response; an incompatible project is reported in the
            // returned summary, not by this branch unless the factory throws for it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> localVarResponse = await VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckWithHttpInfoAsync(project, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Performs configuration checks on NSX project to ensure that the project is in a state where it can be enabled to support application deployment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="project">Identifier for the namespaces project through which the existing NSX Project to be checked. The parameter must be an identifier for the resource type: namespaces.Project.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheckWithHttpInfoAsync(string project, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling VcenterNamespaceManagementNetworksNsxProjectsCompatibilityApi->VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheck");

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("project", project, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token reaches the transport; cancelling aborts the POST, though the
            // server may already have started the check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary> localVarResponse = await AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementNetworksNsxProjectsCompatibilitySummary>("/vcenter/namespace-management/networks/nsx/projects/{project}?action=check-compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxProjectsCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Not called by any method in this class.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing before freeing keeps the plaintext from lingering in unmanaged memory,
                // and runs even if conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
