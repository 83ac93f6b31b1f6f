using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi : IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApiSync, IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi : IDisposable, IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi, IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApiAsync    {
        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }
    
        /// <summary>
        /// The default factory returns null for every response, so no call throws from the hook
        /// until a constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path for the server to call.</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The given base path is merged over the global configuration, so a null basePath
            // leaves the global base path in effect.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
    
            // One ApiClient serves both the blocking and the asynchronous calls, so both share the
            // same invoker and base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This overload ignores any factory on the global configuration and always installs
            // the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
    
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
    
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">Instance of <see cref="IHttpApiAccessor"/>.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name reported is the property name, not the argument name, so callers
            // can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
    
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default rather than leaving the
            // hook null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // No ApiClient is created here, so Dispose does nothing for instances built this way.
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
            // Only an ApiClient built by a constructor from an HttpMessageInvoker is disposed;
            // clients passed to the ISynchronousClient constructor are left to their owner because
            // ApiClient stays null there.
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
            // Reads the merged configuration, so this reflects the global base path when none was
            // given.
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
                // A multicast delegate would run every target and keep only the last result, so an
                // exception from an earlier target would be lost; more than one target is refused
                // instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here and turns off the per-call exception check, since every call
            // skips the hook when this property is null.
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Returns the control plane network configuration of a supervisor cluster, such as
        ///       the Kubernetes API server DNS endpoint and the network settings. Kubernetes API
        ///       server DNS endpoint and control plane VM network details are available for any
        ///       configured supervisor cluster. The control plane network details are available
        ///       for a supervisor cluster only after <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       is successful.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <returns><see cref="Model/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo"/></returns>
        public VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet(string supervisor)
        {
            // Any error response has already been turned into an exception by the hook, so Data is
            // returned without checking the status.
            ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }
    
        /// <summary>
        /// Returns the control plane network configuration of a supervisor cluster, such as
        ///       the Kubernetes API server DNS endpoint and the network settings. Kubernetes API
        ///       server DNS endpoint and control plane VM network details are available for any
        ///       configured supervisor cluster. The control plane network details are available
        ///       for a supervisor cluster only after <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       is successful.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <returns>ApiResponse of <see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo"/></returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet");
    
            // An empty supervisor string passes the null check and is still placed in the path.
            var localVarRequestOptions = new RequestOptions();
    
            // A GET sends no body, so no content type is offered and no Content-Type header is
            // set.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
            };
    
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            // The placeholder {supervisor} in the request path is filled from this parameter when
            // the request is built.
            foreach(PathParameter __pathParam in new List<PathParameter> {
                    new PathParameter("supervisor", supervisor, false, false),
                })
            {
                localVarRequestOptions.PathParameters2.Add(__pathParam);
            }
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key is configured; with none, the request
                // goes out without authentication and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/networks/settings", localVarRequestOptions, this.Configuration);
            // The exception is raised after the response is received, so the hook sees the full
            // response including status and headers.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// Returns the control plane network configuration of a supervisor cluster, such as
        ///       the Kubernetes API server DNS endpoint and the network settings. Kubernetes API
        ///       server DNS endpoint and control plane VM network details are available for any
        ///       configured supervisor cluster. The control plane network details are available
        ///       for a supervisor cluster only after <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       is successful.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"><see cref="Model/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo"/></returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on this task from a UI or request context does not deadlock.
            ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
    
        }
    
        /// <summary>
        /// Returns the control plane network configuration of a supervisor cluster, such as
        ///       the Kubernetes API server DNS endpoint and the network settings. Kubernetes API
        ///       server DNS endpoint and control plane VM network details are available for any
        ///       configured supervisor cluster. The control plane network details are available
        ///       for a supervisor cluster only after <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       is successful.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"><see cref="ApiResponse"/>(VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo>> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet");
    
            var localVarRequestOptions = new RequestOptions();
    
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
            };
    
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            foreach(PathParameter __pathParam in new List<PathParameter> {
                    new PathParameter("supervisor", supervisor, false, false),
                })
            {
                localVarRequestOptions.PathParameters2.Add(__pathParam);
            }
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/networks/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The hook gets the same operation name as the blocking call, so one factory treats
            // both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
    
        /// <summary>
        /// Updates the control plane network configuration of a supervisor cluster. The super-user
        ///       can configure the virtual IP range that Kubernetes API server would provide to
        ///       the clients such as Kubernetes CLI attached to the supervisor cluster. This should
        ///       be set if DHCP is not enabled on the namespaces network, which then overrides
        ///       <see cref="Api/DeploymentApi.SupervisorPut"/>. This API is effective only until
        ///       the supervisor cluster is in a <para>ERROR</para> or <para>CONFIGURING</para> state.
        ///       Partial updates are supported. If the specified range does not have sufficient
        ///       IPs <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       would fail.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"><see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"/></param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec)
        {
            // The response is dropped; failures surface only through the exception hook.
            VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec);
        }
    
        /// <summary>
        /// Updates the control plane network configuration of a supervisor cluster. The super-user
        ///       can configure the virtual IP range that Kubernetes API server would provide to
        ///       the clients such as Kubernetes CLI attached to the supervisor cluster. This should
        ///       be set if DHCP is not enabled on the namespaces network, which then overrides
        ///       <see cref="Api/DeploymentApi.SupervisorPut"/>. This API is effective only until
        ///       the supervisor cluster is in a <para>ERROR</para> or <para>CONFIGURING</para> state.
        ///       Partial updates are supported. If the specified range does not have sufficient
        ///       IPs <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       would fail.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"><see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"/></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate");
    
            var localVarRequestOptions = new RequestOptions();
    
            // The update sends a JSON body, so a JSON content type is offered, unlike the get.
            string[] _contentTypes = new string[] {
                "application/json",
            };
            string[] _accepts = new string[] {
                "application/json",
            };
    
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            foreach(PathParameter __pathParam in new List<PathParameter> {
                    new PathParameter("supervisor", supervisor, false, false),
                })
            {
                localVarRequestOptions.PathParameters2.Add(__pathParam);
            }
            // The spec is serialized as the PATCH body; since partial updates are supported, unset
            // fields are meant to leave server values unchanged.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/networks/settings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// Updates the control plane network configuration of a supervisor cluster. The super-user
        ///       can configure the virtual IP range that Kubernetes API server would provide to
        ///       the clients such as Kubernetes CLI attached to the supervisor cluster. This should
        ///       be set if DHCP is not enabled on the namespaces network, which then overrides
        ///       <see cref="Api/DeploymentApi.SupervisorPut"/>. This API is effective only until
        ///       the supervisor cluster is in a <para>ERROR</para> or <para>CONFIGURING</para> state.
        ///       Partial updates are supported. If the specified range does not have sufficient
        ///       IPs <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       would fail.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"><see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"></returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only the task is awaited; the response is discarded and errors come from the
             // exception hook.
             await VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec, cancellationToken).ConfigureAwait(false);
    
        }
    
        /// <summary>
        /// Updates the control plane network configuration of a supervisor cluster. The super-user
        ///       can configure the virtual IP range that Kubernetes API server would provide to
        ///       the clients such as Kubernetes CLI attached to the supervisor cluster. This should
        ///       be set if DHCP is not enabled on the namespaces network, which then overrides
        ///       <see cref="Api/DeploymentApi.SupervisorPut"/>. This API is effective only until
        ///       the supervisor cluster is in a <para>ERROR</para> or <para>CONFIGURING</para> state.
        ///       Partial updates are supported. If the specified range does not have sufficient
        ///       IPs <see cref="Api/VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi.VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate"/>
        ///       would fail.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"><see cref="VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec"/></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"><see cref="ApiResponse"/>(Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsApi->VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate");
    
            var localVarRequestOptions = new RequestOptions();
    
            string[] _contentTypes = new string[] {
                "application/json",
            };
            string[] _accepts = new string[] {
                "application/json",
            };
    
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
    
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
    
            foreach(PathParameter __pathParam in new List<PathParameter> {
                    new PathParameter("supervisor", supervisor, false, false),
                })
            {
                localVarRequestOptions.PathParameters2.Add(__pathParam);
            }
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdateSpec;
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
    
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/networks/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneNetworksSettingsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }
    
    
        /// <summary>
        /// Constructs the string representation of a SecureString.
        /// </summary>
        /// <param name="secureString">The secure string to convert.</param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it is freed in finally even if the
            // copy fails.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // ZeroFreeBSTR wipes the buffer before freeing it, so the plain text stays only in
                // the returned managed string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
