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
    public interface IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApi : IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApiSync, IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi : IDisposable, IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApi, IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsControlPlanePasswordsApiAsync    {
        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }
    
        /// <summary>
        /// The default factory returns null for every response, so nothing throws from the hook
        /// until a constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path for the server to call.</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
    
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Allows for extending request processing for <see cref="VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi"/> generated code.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. This parameter is ignored.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">Instance of <see cref="IHttpApiAccessor"/>.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // The property name is reported instead of the argument name, to show which part of
            // the accessor was missing.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
    
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            
            // No ApiClient is created on this path, so Dispose does nothing for instances built
            // this way.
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
            // Only an ApiClient built here is disposed; clients passed in from outside are left to
            // their owner.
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
                // A multicast delegate would run every target and keep only the last result, so
                // more than one target is refused.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
    
        /// <summary>
        /// Resets the passwords of all the Supervisor Control Plane VMs. This API would
        ///       also invalidate active <para>kubeconfig</para> user sessions.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset(string supervisor)
        {
            // The response is dropped; failures surface only through the exception hook.
            VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetWithHttpInfo(supervisor);
        }
    
        /// <summary>
        /// Resets the passwords of all the Supervisor Control Plane VMs. This API would
        ///       also invalidate active <para>kubeconfig</para> user sessions.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi->VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset");
    
            var localVarRequestOptions = new RequestOptions();
    
            // The reset sends no body, so no content type is offered and no Content-Type header is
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
    
            foreach(PathParameter __pathParam in new List<PathParameter> {
                    new PathParameter("supervisor", supervisor, false, false),
                })
            {
                localVarRequestOptions.PathParameters2.Add(__pathParam);
            }
            // authentication (session_id) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a configured session key the request goes out unauthenticated; the reset
                // also ends active kubeconfig sessions on success.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
    
            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/passwords?action=reset", localVarRequestOptions, this.Configuration);
            // The hook runs after the reset has reached the server, so a thrown exception does not
            // show whether the passwords were changed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset", localVarResponse);
                if (exception != null) throw exception;
            }
    
            return localVarResponse;
        }
    
        /// <summary>
        /// Resets the passwords of all the Supervisor Control Plane VMs. This API would
        ///       also invalidate active <para>kubeconfig</para> user sessions.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"></returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only the task is awaited; the response is discarded and errors come from the
             // exception hook.
             await VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
    
        }
    
        /// <summary>
        /// Resets the passwords of all the Supervisor Control Plane VMs. This API would
        ///       also invalidate active <para>kubeconfig</para> user sessions.
        /// </summary>
        /// <exception cref="OpenApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="Task"><see cref="ApiResponse"/>(Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsControlPlanePasswordsResetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlanePasswordsApi->VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset");
    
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
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/passwords?action=reset", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlanePasswordsReset", localVarResponse);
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
            // The BSTR holds the secret in unmanaged memory, so it is zeroed and freed in finally
            // even if the copy fails.
            var ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}
