using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using System.Runtime.ExceptionServices;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterDeploymentSizeApi : IVcenterDeploymentSizeApiSync, IVcenterDeploymentSizeApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterDeploymentSizeApi : IDisposable, IVcenterDeploymentSizeApi, IVcenterDeploymentSizeApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterDeploymentSizeApiAsync
    {
        /// <summary>
        /// The default factory returns null for every call, so until a constructor replaces it no
        /// response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentSizeApi"/> using the supplied <c>HttpMessageInvoker</c>.
        /// </summary>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public VcenterDeploymentSizeApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterDeploymentSizeApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentSizeApi"/> using the supplied <c>HttpMessageInvoker</c>.
        /// </summary>
        /// <param name="basePath"> (optional)</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public VcenterDeploymentSizeApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterDeploymentSizeApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The base path may be null here; the merge below takes the remaining settings from
            // the global configuration.
            if (client == null) throw new ArgumentNullException("client");

                // The handler argument is never read, so TLS and proxy settings come only from the
                // supplied invoker.
                Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                    new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
                );
                // ApiClient is created only by the constructors that receive an invoker, and
                // Dispose releases only this instance; it stays null when caller-built clients are
                // passed in.
                ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
                Client = ApiClient;
                // One ApiClient serves both the synchronous and the asynchronous paths, so a
                // change to one property does not affect the other.
                AsynchronousClient = ApiClient;
                ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentSizeApi"/> using the supplied <c>HttpMessageInvoker</c>.
        /// </summary>
        /// <param name="configuration"> (optional)</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public VcenterDeploymentSizeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterDeploymentSizeApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client== null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentSizeApi"/> using the supplied accessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VcenterDeploymentSizeApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument names passed here are property names of the accessor rather than
            // parameter names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so failed responses
            // still raise exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// **Added in vSphere API 8.0.0.1**. Initializes a new instance of the <see cref="VcenterDeploymentSizeApi"/> class
        /// using ApiClient
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory class</param>
        public VcenterDeploymentSizeApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The synchronous and asynchronous clients are kept separately here, so Get and
            // GetAsync can go to different implementations.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // When null is passed, the default factory is used rather than leaving the class
            // without error translation.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by this class is disposed; caller-supplied clients stay
            // open, and a second call repeats the ApiClient dispose.
            ApiClient?.Dispose();
        }
    
        /// <summary>
        /// Used in initializing ApiClient instance, which is synchronous.
        /// </summary>
        /// <value>An instance of ApiClient.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// **Added in vSphere API 8.0.0.1**. Used in initializing AsynchronousClient, which is asynchronous.
        /// </summary>
        /// <value>An instance of IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// **Added in vSphere API 8.0.0.1**. Used in invoking synchronous API calls.
        /// </summary>
        /// <value>An instance of ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// **Added in vSphere API 8.0.0.1**. Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can differ from any base path held inside
            // a caller-supplied client.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>    
        /// **Added in vSphere API 8.0.0.1**. Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last result,
                // so an exception raised by an earlier handler would be lost; the getter refuses
                // such a delegate instead of returning one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the effective number of management nodes given how many disks/NICs the node has along with its virtual hardware version. The given virtual machine settings per node size are returned in addition to the number of management nodes this appliance will contain and if any migrations are required to scale the appliance to the requested size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterDeploymentDeploymentInfo</returns>
        public VcenterDeploymentDeploymentInfo VcenterDeploymentSizeGet()
        {
            return VcenterDeploymentSizeGetWithHttpInfo().Data;
        }

        /// <summary>
        /// Retrieves the effective number of management nodes given how many disks/NICs the node has along with its virtual hardware version. The given virtual machine settings per node size are returned in addition to the number of management nodes this appliance will contain and if any migrations are required to scale the appliance to the requested size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterDeploymentDeploymentInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterDeploymentDeploymentInfo > VcenterDeploymentSizeGetWithHttpInfo()
        {

            // A new RequestOptions is built for each call, so headers never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The content type list is empty because a GET has no body; the header is added only
            // when the selector returns a value.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterDeploymentDeploymentInfo>("/vcenter/deployment/size", localVarRequestOptions, this.Configuration);

            // The factory sees the response before the caller does; a non-null result is thrown
            // and the response is never returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory uses to report which call
                // failed.
                Exception exception = ExceptionFactory("VcenterDeploymentSizeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the effective number of management nodes given how many disks/NICs the node has along with its virtual hardware version. The given virtual machine settings per node size are returned in addition to the number of management nodes this appliance will contain and if any migrations are required to scale the appliance to the requested size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterDeploymentDeploymentInfo</returns>
        public async System.Threading.Tasks.Task<VcenterDeploymentDeploymentInfo> VcenterDeploymentSizeGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentDeploymentInfo> localVarResponse = await VcenterDeploymentSizeGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the effective number of management nodes given how many disks/NICs the node has along with its virtual hardware version. The given virtual machine settings per node size are returned in addition to the number of management nodes this appliance will contain and if any migrations are required to scale the appliance to the requested size.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterDeploymentDeploymentInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterDeploymentDeploymentInfo>> VcenterDeploymentSizeGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterDeploymentDeploymentInfo>("/vcenter/deployment/size", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentSizeGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a task to scale the appliance to the size given in the spec. This will only work when no customer data VMDKs are attached, cluster high availability is disabled, no vCenter deployments are in progress and all appliance nodes are healthy. You can call the &lt;code&gt;com.evteto.vcenter.deployment.size.status&lt;/code&gt; get method to see the current sizing and health of this appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void VcenterDeploymentSizeUpdate(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec)
        {
             // The returned response is dropped; errors still surface because the factory throws
             // inside the WithHttpInfo call.
             VcenterDeploymentSizeUpdateWithHttpInfo(vcenterDeploymentSizeSpec);
        }

        /// <summary>
        /// Starts a task to scale the appliance to the size given in the spec. This will only work when no customer data VMDKs are attached, cluster high availability is disabled, no vCenter deployments are in progress and all appliance nodes are healthy. You can call the &lt;code&gt;com.evteto.vcenter.deployment.size.status&lt;/code&gt; get method to see the current sizing and health of this appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterDeploymentSizeUpdateWithHttpInfo(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec)
        {
            // verify the required parameter 'vcenterDeploymentSizeSpec' is set
            if (vcenterDeploymentSizeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentSizeSpec' when calling VcenterDeploymentSizeApi->VcenterDeploymentSizeUpdate");
            // The null check above raises an ApiException with status 400 before any request is
            // built, so a missing spec never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The spec becomes the JSON body of the PATCH, which matches the application/json
            // content type chosen above.
            localVarRequestOptions.Data = vcenterDeploymentSizeSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/deployment/size", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The async variant reports under the same operation name, so the factory cannot
                // tell sync and async calls apart.
                Exception exception = ExceptionFactory("VcenterDeploymentSizeUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts a task to scale the appliance to the size given in the spec. This will only work when no customer data VMDKs are attached, cluster high availability is disabled, no vCenter deployments are in progress and all appliance nodes are healthy. You can call the &lt;code&gt;com.evteto.vcenter.deployment.size.status&lt;/code&gt; get method to see the current sizing and health of this appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterDeploymentSizeUpdateAsync(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await VcenterDeploymentSizeUpdateWithHttpInfoAsync(vcenterDeploymentSizeSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Starts a task to scale the appliance to the size given in the spec. This will only work when no customer data VMDKs are attached, cluster high availability is disabled, no vCenter deployments are in progress and all appliance nodes are healthy. You can call the &lt;code&gt;com.evteto.vcenter.deployment.size.status&lt;/code&gt; get method to see the current sizing and health of this appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterDeploymentSizeUpdateWithHttpInfoAsync(VcenterDeploymentSizeSpec vcenterDeploymentSizeSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentSizeSpec' is set
            if (vcenterDeploymentSizeSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterDeploymentSizeSpec' when calling VcenterDeploymentSizeApi->VcenterDeploymentSizeUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json"
            };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = vcenterDeploymentSizeSpec;

            // authentication (session_header_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/deployment/size", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterDeploymentSizeUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the plain copy of the secret does not stay
        /// in unmanaged memory even if conversion throws.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}
