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
    public interface IVcenterDeploymentInstallPscStandaloneApi : IVcenterDeploymentInstallPscStandaloneApiSync, IVcenterDeploymentInstallPscStandaloneApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDeploymentInstallPscStandaloneApi : IDisposable, EvteTo.Bindings.vSphere.Api.IVcenterDeploymentInstallPscStandaloneApi, EvteTo.Bindings.vSphere.Api.IVcenterDeploymentInstallPscStandaloneApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, EvteTo.Bindings.vSphere.Api.IVcenterDeploymentInstallPscStandaloneApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown does replace it, with the configured
        /// factory or the default one.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscStandaloneApi"/> class
        /// using <see cref="System.Net.Http.HttpClient"/>.
        /// </summary>
        [Obsolete("Use public VcenterDeploymentInstallPscStandaloneApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDeploymentInstallPscStandaloneApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscStandaloneApi"/> class
        /// using <see cref="System.Net.Http.HttpClient"/>.
        /// </summary>
        [Obsolete("Use public VcenterDeploymentInstallPscStandaloneApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDeploymentInstallPscStandaloneApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // A new Configuration is built here so that only BasePath overrides the global
            // instance. A null basePath is passed through unchanged, which is what the
            // two-argument overload relies on.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { 
                BasePath = basePath
            });
            // BasePath is read after the merge, so a null basePath takes whatever base path the
            // merged configuration holds.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath );

            // One ApiClient serves both the synchronous and the asynchronous path. Dispose
            // therefore releases both at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument plays no part in building this instance; only client and
            // basePath affect it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscStandaloneApi"/> class
        /// using <see cref="System.Net.Http.HttpClient"/>.
        /// </summary>
        [Obsolete("Use public VcenterDeploymentInstallPscStandaloneApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDeploymentInstallPscStandaloneApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure that configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ensure that client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used directly.
            // Settings the caller leaves unset still come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The client is built from the merged base path, not the raw argument, so a missing
            // BasePath still resolves from the global instance.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath );

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscStandaloneApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface, either <see cref="SessionAccessor"/> or an implementation of your choice.</param>
        public VcenterDeploymentInstallPscStandaloneApi(IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned. A failed check leaves no
            // half-built instance holding an ApiClient.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor supplies both the settings and the HTTP invoker. The invoker is wrapped
            // in a new ApiClient, which this instance owns and disposes.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default one. This keeps
            // ExceptionFactory non-null after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentInstallPscStandaloneApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory used to create exceptions, or null for the default one.</param>
        public VcenterDeploymentInstallPscStandaloneApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This overload takes ready-made clients and creates no ApiClient, so ApiClient stays
            // null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged. The supplied clients are stored as given and never
            // wrapped.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional skips the call when ApiClient was never created, which is the
            // case with caller-supplied clients. Those clients are left for the caller to dispose.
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
            // This reads the merged configuration. The result can differ from the base path the
            // caller passed in when that value was null.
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
                // The delegate is invoked once and a single Exception is expected back. A combined
                // delegate would keep only the last handler's result, so such a delegate is
                // refused on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores the value without checking it. A multicast delegate only throws
            // later, on the first read during a call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Validate the stand-alone PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/psc/standalone?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentStandalonePscSpec">Specification for installing a stand-alone PSC appliance.</param>
        /// <returns>VcenterDeploymentCheckInfo</returns>
        public VcenterDeploymentCheckInfo VcenterDeploymentInstallPscStandaloneCheck(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec)
        {
            // Exceptions come from the WithHttpInfo call. This wrapper only drops the status code
            // and headers and returns Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = VcenterDeploymentInstallPscStandaloneCheckWithHttpInfo(vcenterDeploymentStandalonePscSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validate the stand-alone PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/psc/standalone?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentStandalonePscSpec">Specification for installing a stand-alone PSC appliance.</param>
        /// <returns>ApiResponse of VcenterDeploymentCheckInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscStandaloneCheckWithHttpInfo(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec)
        {
            // verify the required parameter 'vcenterDeploymentStandalonePscSpec' is set
            if (vcenterDeploymentStandalonePscSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentStandalonePscSpec' when calling VcenterDeploymentInstallPscStandaloneApi->VcenterDeploymentInstallPscStandaloneCheck");

            // A fresh RequestOptions is built for each call, so headers from one request never
            // carry over to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // A header is added only when the selector returns a value. Leaving it out lets the
            // underlying client apply its own default.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) 
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The specification object is assigned as-is. The client serializes it as the JSON
            // body when the request is sent.
            localVarRequestOptions.Data = vcenterDeploymentStandalonePscSpec;

            // authentication (bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a key is configured. Without one the
                // request goes out unauthenticated, and the appliance's rejection is handled
                // through ExceptionFactory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id",  this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = this.Client.Post<VcenterDeploymentCheckInfo>("/vcenter/deployment/install/psc/standalone?action=check", localVarRequestOptions, this.Configuration);
            // The server's HTTP status does not throw by itself here. Only a non-null result from
            // the factory turns the response into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed.
                Exception exception = ExceptionFactory("VcenterDeploymentInstallPscStandaloneCheck", localVarResponse);
                if (exception != null)
                    throw exception;
            }

            // The full response is returned, including status and headers, so callers of this
            // overload can inspect failures the factory let through.
            return localVarResponse;
        }

        /// <summary>
        /// Validate the stand-alone PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/psc/standalone?action&#x3D;LIve&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentStandalonePscSpec">Specification for installing a stand-alone PSC appliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentCheckInfo</returns>
        public async System.Threading.Tasks.Task<VcenterDeploymentCheckInfo> VcenterDeploymentInstallPscStandaloneCheckAsync(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This helps avoid deadlocks when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo> localVarResponse = await VcenterDeploymentInstallPscStandaloneCheckWithHttpInfoAsync(vcenterDeploymentStandalonePscSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Validate the stand-alone PSC deployment specification submitted. CLI Command: &#x60;esxcli vcenter deployment install check --deployment-spec-file&#x60;   This API method can be used to validate the deployment specification submitted to the &#x60;/vcenter/deployment/install/psc/standalone?action&#x3D;Live&#x60; method.  The configuration descriptions provided in the specification can be validated using this method prior to submitting the task to be executed.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentStandalonePscSpec">Specification for installing a stand-alone PSC appliance.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentCheckInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentCheckInfo>> VcenterDeploymentInstallPscStandaloneCheckWithHttpInfoAsync(VcenterDeploymentStandalonePscSpec vcenterDeploymentStandalonePscSpec, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentStandalonePscSpec' is set
            if (vcenterDeploymentStandalonePscSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentStandalonePscSpec' when calling VcenterDeploymentInstallPscStandaloneApi->VcenterDeploymentInstallPscStandaloneCheck");

            // The async path builds its request the same way as the synchronous one. Only the
            // transport call differs, so a change to either path should be made to both.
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

            // The specification object is assigned as-is. The client serializes it as the JSON
            // body when the request is sent.
            localVarRequestOptions.Data = vcenterDeploymentStandalonePscSpec;

            // authentication (bearer) required
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time instead of being cached, so it reflects the
                // configuration at the moment the header is added.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id",  this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcenterDeploymentCheckInfo>("/vcenter/deployment/install/psc/standalone?action=check", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation stops the request inside PostAsync. After the response arrives, only
            // the factory decides whether to throw.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed.
                Exception exception = ExceptionFactory("VcenterDeploymentInstallPscStandaloneCheck", localVarResponse);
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
