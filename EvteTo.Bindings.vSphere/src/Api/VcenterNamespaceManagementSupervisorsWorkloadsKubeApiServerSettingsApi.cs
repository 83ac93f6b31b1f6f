using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Web;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo</returns>
        VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet(string supervisor);

        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo</returns>
        global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetWithHttpInfo(string supervisor);

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        void VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec);

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        global::EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetAsync(string supervisor, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo)</returns>
        System.Threading.Tasks.Task<global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo>> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetWithHttpInfoAsync(string supervisor, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<global::EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi : IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApiSync, IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi, IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApiSync, global::EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        [global::System.Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null) { }

        /// <summary>
        /// This starting value maps every response to no exception. Every constructor shown
        /// replaces it, with the default factory or a supplied one, so it only stays in force if
        /// ExceptionFactory is later set back to a delegate like it.
        /// </summary>
        private global::EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        [global::System.Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(HttpMessageInvoker client, string basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is passed into the merge, and the merged
            // configuration decides the effective path.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged under a new configuration that carries only the
            // base path, so settings such as API keys still come from the global instance. The
            // ApiClient below reads BasePath from the merged result, not from the argument, so it
            // must be built after this step.
            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new global::EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient, Client and AsynchronousClient all point at the same instance here, so
            // both the synchronous and the asynchronous calls share one HttpMessageInvoker.
            // Dispose later releases this instance.
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory is used because this constructor takes no factory argument.
            ExceptionFactory = global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API client</param>
        [global::System.Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(HttpMessageInvoker client, global::EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The configuration passed in is merged over the global instance. Values it leaves
            // unset fall back to the global ones, and the merged object, not the argument, becomes
            // Configuration.
            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The invoker is wrapped with the merged base path, so a path set in the global
            // configuration applies when the argument leaves it empty.
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // As above, no factory argument is taken, so the default applies.
            ExceptionFactory = global::EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi"/> class
        /// using an accessor that provides the configuration and the message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(global::EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are all required. Each
            // failure names the missing member, so a caller can tell which one was null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Built from the accessor's invoker. This instance owns the wrapper and releases it in
            // Dispose.
            ApiClient = new global::EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            // The accessor's factory wins when it is set. A null factory falls back to the default
            // factory, so a missing factory never silently turns off error mapping here.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions from responses.</param>
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi(global::EvteTo.Binding.OpenApi.Client.ISynchronousClient client,global::EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, global::EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are required. exceptionFactory alone may be null, and it falls
            // back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // In this constructor the caller's clients are used as given and ApiClient stays null.
            // Dispose then has nothing to release, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merging over the global instance gives the same fallback behaviour as the other
            // constructors.
            this.Configuration = global::EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                global::EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory is replaced by the default factory, the same as in the
            // accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient that a constructor built is disposed here. The null-conditional
            // call keeps Dispose safe when the instance was built from caller-supplied clients,
            // where ApiClient is null. Because the synchronous and asynchronous clients share the
            // disposed instance, no further calls should be made on this object afterwards.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public global::EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public global::EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public global::EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from the merged configuration, so a base path that the caller left unset comes
            // from the global configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public global::EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a delegate that carries more than one target, because
                // invoking a multicast ExceptionFactory would return only the last target's result
                // and drop the exceptions built by the others. The check runs on every read, so a
                // combined delegate stored through the setter only fails at the next request, not
                // at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checking. Null turns off
            // exception mapping, because each call only consults the factory when it is non-null.
            // A multicast delegate is rejected later by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo</returns>
        public VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet (string supervisor)
        {
             // Returns only the body. Status and headers are dropped, and any error mapped by
             // ExceptionFactory has already been thrown by the call below.
             global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo</returns>
        public global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetWithHttpInfo (string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet");

            // Each call builds a new RequestOptions, so headers and path values never carry over
            // between requests on the same instance.
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so the list of content types is empty. The Content-Type header is
            // only added if SelectHeaderContentType returns a non-null value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was chosen, which keeps it off
            // requests that carry no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"};

            // to determine the Accept header
            string localVarHttpHeaderAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, the format the response model is deserialized from.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The supervisor value fills the {supervisor} placeholder in the path template below.
            // An empty string passes the null check above and is still placed into the path.
            localVarRequestOptions.PathParameters2.Add(new global::EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The session header is sent only when the configured key, with its prefix, is neither
            // null nor empty. Without a key the request still goes out, unauthenticated, so any
            // failure comes from the server rather than from this method. The lookup runs twice,
            // once for the test and once for the value.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/kube-api-server-settings", localVarRequestOptions, this.Configuration);

            // Errors are raised only through the factory. When the factory returns null for a
            // response, that response is handed back to the caller as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // The caller gets the whole response, including status and headers, along with the
            // deserialized Info.
            return localVarResponse;
        }

        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetAsync (string supervisor, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock waiting for that
             // context.
             global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are retrieved. If this service is invoked on the Supervisor that associated with current session. The API server settings returned by this API are for this Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo)</returns>
        public async System.Threading.Tasks.Task<global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo>> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGetWithHttpInfoAsync (string supervisor, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet");

            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list, the header is only set if a value is returned, the same as in
            // the synchronous GET.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"};

            // to determine the Accept header
            string localVarHttpHeaderAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // As in the synchronous GET, supervisor fills the {supervisor} placeholder, and an
            // empty value is not rejected.
            localVarRequestOptions.PathParameters2.Add(new global::EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            global::EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/kube-api-server-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as the synchronous path, so errors surface as exceptions the
            // same way. Cancellation flows only into GetAsync above.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        public void VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec)
        {
             // The response is discarded. Failures reach the caller only as exceptions from the
             // factory, not through a return value.
             VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec);
        }

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public global::EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateWithHttpInfo (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate");

            // Both supervisor and the spec are null-checked above and reported as ApiException
            // with status 400 before any request is built, so a missing argument never reaches the
            // server.
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends a JSON body, so unlike the GET a content type is declared.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Declares the JSON body added below.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"};

            // to determine the Accept header
            string localVarHttpHeaderAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Supervisor fills the path placeholder, the same as in the GET.
            localVarRequestOptions.PathParameters2.Add(new global::EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec becomes the request body. Because the request is a PATCH, the server
            // receives only what the spec serializes to.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec;
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request
            global::EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/kube-api-server-settings", localVarRequestOptions, this.Configuration);

            // The factory receives the operation name Update, so exceptions it builds can name the
            // failing call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            
            // Returns the status and headers. The body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateAsync (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaited with ConfigureAwait(false) for the same reason as the asynchronous GET. The
             // response is discarded, so errors surface only as thrown exceptions.
             await VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update namespace management settings for the Kubernetes API server hosted on the control plane VMs. These API server settings can be applied to all Supervisor objects managedby vCenter Server.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor for which the API server settings are updated. If this service is invoked on the Supervisor that associated with current session. The API server settings will be updated on this Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec">The settings to apply.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<global::EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateWithHttpInfoAsync (string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec == null)
                throw new global::EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsApi->VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate");

            // Both arguments were checked before this point, mirroring the synchronous update.
            global::EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new global::EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            string localVarHttpContentType = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Declares the JSON body added below.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"};

            // to determine the Accept header
            string localVarHttpHeaderAccept = global::EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Supervisor fills the path placeholder, the same as in the synchronous update.
            localVarRequestOptions.PathParameters2.Add(new global::EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec is the PATCH body, sent as JSON per the content type above.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdateSpec;
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            global::EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/kube-api-server-settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same error handling as the synchronous update, done after the awaited PATCH
            // completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsKubeApiServerSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the status and headers. The body is untyped.
            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a plain string.
        /// </summary>
        /// <param name="secureString">the SecureString to be converted.</param>
        /// <returns>the string.</returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR so a managed string can be made from it.
            IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary immutable copy, so it stays in memory
                // until garbage collection and cannot be wiped.
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if creating the
                // managed string throws, so the plaintext is never left in the native buffer.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
