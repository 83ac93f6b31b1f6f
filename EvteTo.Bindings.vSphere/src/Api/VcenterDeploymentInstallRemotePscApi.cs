using System;
using System.Threading;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using System.Security;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDeploymentInstallRemotePscApi : IVcenterDeploymentInstallRemotePscApiSync, IVcenterDeploymentInstallRemotePscApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDeploymentInstallRemotePscApi : IDisposable, EvteTo.Bindings.vSphere.Api.IVcenterDeploymentInstallRemotePscApi, EvteTo.Bindings.vSphere.Api.IVcenterDeploymentInstallRemotePscApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.vSphere.Api.IVcenterDeploymentInstallRemotePscApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallRemotePscApi"/> class
        /// using <see cref="System.Net.Http.HttpClient"/>.
        /// </summary>
        [Obsolete("Use public VcenterDeploymentInstallRemotePscApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDeploymentInstallRemotePscApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallRemotePscApi"/> class
        /// using <see cref="System.Net.Http.HttpClient"/>.
        /// </summary>
        [Obsolete("Use public VcenterDeploymentInstallRemotePscApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDeploymentInstallRemotePscApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath overrides the global instance here. A null basePath falls back to the
            // global base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { 
                BasePath = basePath
            });
            // The base path is taken from the merged configuration, not from the raw argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath );

            // One ApiClient serves both the synchronous and the asynchronous path, and Dispose
            // releases both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument plays no part in building this instance.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallRemotePscApi"/> class
        /// using <see cref="System.Net.Http.HttpClient"/>.
        /// </summary>
        [Obsolete("Use public VcenterDeploymentInstallRemotePscApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDeploymentInstallRemotePscApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance. Settings the caller
            // leaves unset still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The client is built from the merged base path, so a missing BasePath still resolves
            // from the global instance.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath );

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallRemotePscApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface, either <see cref="SessionAccessor"/> or an implementation of your choice.</param>
        public VcenterDeploymentInstallRemotePscApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a failure leaves no partly
            // built instance.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's invoker is wrapped in a new ApiClient, which this instance owns and
            // disposes.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one, so
            // ExceptionFactory is non-null after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallRemotePscApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions, or null for the default one.</param>
        public VcenterDeploymentInstallRemotePscApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Caller-supplied clients are not wrapped, and ApiClient stays null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged. The supplied clients are stored as given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Nothing is disposed when the clients came from the caller, because ApiClient is null
            // in that case.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged base path, not necessarily the one the caller passed.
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
                // A combined delegate would keep only the last handler's exception, so such a
                // delegate is refused on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores the value without checking it. A multicast delegate throws later,
            // on the first read during a call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Validate the remote PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/remote-psc?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for installing a remote PSC appliance.</param>
        /// <returns>VcenterDeploymentCheckInfo</returns>
        public VcenterDeploymentCheckInfo VcenterDeploymentInstallRemotePscCheck(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec)
        {
            // Exceptions come from the WithHttpInfo call. This wrapper only returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = VcenterDeploymentInstallRemotePscCheckWithHttpInfo(vcenterDeploymentRemotePscSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate the remote PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/remote-psc?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for installing a remote PSC appliance.</param>
        /// <returns>ApiResponse of VcenterDeploymentCheckInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentInstallRemotePscCheckWithHttpInfo(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec)
        {
            // verify the required parameter 'vcenterDeploymentRemotePscSpec' is set
            if (vcenterDeploymentRemotePscSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentRemotePscSpec' when calling VcenterDeploymentInstallRemotePscApi->VcenterDeploymentInstallRemotePscCheck");

            // A fresh RequestOptions is built for each call, so headers never leak between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only when the selector returns a value, otherwise the client's own
            // default applies.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The specification object is serialized by the client as the JSON body.
            localVarRequestOptions.Data = vcenterDeploymentRemotePscSpec;

            // authentication (bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id",  this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = this.Client.Post<VcenterDeploymentCheckInfo>("/vcenter/deployment/install/remote-psc?action=check", localVarRequestOptions, this.Configuration);
            // The HTTP status alone does not throw. Only a non-null result from the factory does.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory report which call failed.
                Exception exception = ExceptionFactory("VcenterDeploymentInstallRemotePscCheck", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Validate the remote PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/remote-psc?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for installing a remote PSC appliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentCheckInfo</returns>
        public async System.Threading.Tasks.Task<VcenterDeploymentCheckInfo> VcenterDeploymentInstallRemotePscCheckAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which helps
            // avoid deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = await VcenterDeploymentInstallRemotePscCheckWithHttpInfoAsync(vcenterDeploymentRemotePscSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate the remote PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/remote-psc?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec">Specification for installing a remote PSC appliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentCheckInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentInstallRemotePscCheckWithHttpInfoAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentRemotePscSpec' is set
            if (vcenterDeploymentRemotePscSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentRemotePscSpec' when calling VcenterDeploymentInstallRemotePscApi->VcenterDeploymentInstallRemotePscCheck");

            // This mirrors the synchronous request construction, so a change to either path should
            // be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only when the selector returns a value, the same rule as the
            // synchronous path.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The specification object is serialized by the client as the JSON body.
            localVarRequestOptions.Data = vcenterDeploymentRemotePscSpec;

            // authentication (bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up at request time, so a token replaced in the configuration
                // applies to the next call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id",  this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterDeploymentCheckInfo>("/vcenter/deployment/install/remote-psc?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation affects only PostAsync. After the response arrives, the factory decides
            // whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory report which call failed.
                Exception exception = ExceptionFactory("VcenterDeploymentInstallRemotePscCheck", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }


        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
