using System;
using System.Linq;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentRepositoryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmDeploymentRepositoryInfo</returns>
        VcenterLcmDeploymentRepositoryInfo VcenterLcmDeploymentRepositoryGet();

        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmDeploymentRepositoryInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDeploymentRepositoryInfo> VcenterLcmDeploymentRepositoryGetWithHttpInfo();

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns></returns>
        void VcenterLcmDeploymentRepositorySet(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec);

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDeploymentRepositorySetWithHttpInfo(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentRepositoryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterLcmDeploymentRepositoryInfo</returns>
        System.Threading.Tasks.Task<VcenterLcmDeploymentRepositoryInfo> VcenterLcmDeploymentRepositoryGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterLcmDeploymentRepositoryInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDeploymentRepositoryInfo>> VcenterLcmDeploymentRepositoryGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterLcmDeploymentRepositorySetAsync(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterLcmDeploymentRepositorySetWithHttpInfoAsync(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterLcmDeploymentRepositoryApi : IVcenterLcmDeploymentRepositoryApiSync, IVcenterLcmDeploymentRepositoryApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmDeploymentRepositoryApi : IDisposable, IVcenterLcmDeploymentRepositoryApi, IVcenterLcmDeploymentRepositoryApiSync, IApiAccessor, IVcenterLcmDeploymentRepositoryApiAsync
    {
        [Obsolete("Use public VcenterLcmDeploymentRepositoryApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterLcmDeploymentRepositoryApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Starts as a factory that never yields an exception, so responses are returned as-is
        /// until a constructor replaces it; every constructor shown assigns it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterLcmDeploymentRepositoryApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterLcmDeploymentRepositoryApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure arguments are not null or empty
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global instance are merged with the new settings, so a null basePath
            // leaves whatever base path the global instance already holds.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient is created here and stored in ApiClient, so Dispose releases it; the
            // handler argument is never used.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both blocking and asynchronous calls, so both share the same
            // invoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient; 
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterLcmDeploymentRepositoryApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterLcmDeploymentRepositoryApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure arguments are not null or empty
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure arguments are not null or empty
            if (client == null) throw new ArgumentNullException("client");

            // Settings in the given configuration are merged over the global instance rather than
            // used alone, so values it leaves unset still come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient; 
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmDeploymentRepositoryApi"/> class
        /// using the Configuration object. Uses the shared instance of HttpClient.
        /// </summary>
        /// <param name="accessor">An instance that exposes Configuration and HttpMessageInvoker properties.</param>
        /// <returns></returns>
        public VcenterLcmDeploymentRepositoryApi(IHttpApiAccessor accessor)
        {
            // Both the accessor and its Configuration and HttpMessageInvoker are required up
            // front; a missing one would otherwise surface later as a null reference on the first
            // request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient; 
            // An accessor without its own factory falls back to the default one, so responses are
            // still checked for errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Facilitates initialization with a Moq interface
        /// https://github.com/moq/moq
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterLcmDeploymentRepositoryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so ApiClient stays null and Dispose does nothing; the
            // given clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory is replaced by the default, so with this constructor exception
            // mapping cannot be turned off at construction time.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only releases an ApiClient if one is set; clients passed through the test
            // constructor are left open.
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
            // Reads from the merged configuration, not from the ApiClient, so changing
            // Configuration later changes what this returns without moving the client.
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
                // A delegate combined with += holds several targets, and invoking it would return
                // only the last one's result, so an exception from an earlier factory would be
                // lost; reading the property rejects that case instead of hiding it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May be null, since the setter accepts null; every call site checks for null
                // before invoking, which turns off exception mapping entirely.
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterLcmDeploymentRepositoryInfo</returns>
        public VcenterLcmDeploymentRepositoryInfo VcenterLcmDeploymentRepositoryGet()
        {
            // Any error is raised inside the WithHttpInfo call by the exception factory; only the
            // body is returned, and status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDeploymentRepositoryInfo> localVarResponse = VcenterLcmDeploymentRepositoryGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterLcmDeploymentRepositoryInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDeploymentRepositoryInfo> VcenterLcmDeploymentRepositoryGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and no Content-Type header is
            // expected to be chosen.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are asked for, matching the model the response is read into.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The session header is added only when a key is configured, and an empty string
            // counts as not configured; the key is read twice, so it must give the same value on
            // both reads.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterLcmDeploymentRepositoryInfo>("/vcenter/lcm/deployment/repository", localVarRequestOptions, this.Configuration);
            
            // The factory decides from the response whether the call failed; a null result means
            // the response is handed back to the caller unchanged, so a failed status without a
            // mapped exception reaches the caller as data.
            if (ExceptionFactory != null)
            {
                // The name passed is the operation name, not the method name, so the WithHttpInfo
                // and plain variants report the same operation to the factory.
                Exception exception = ExceptionFactory("VcenterLcmDeploymentRepositoryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of VcenterLcmDeploymentRepositoryInfo</returns>
        public async System.Threading.Tasks.Task<VcenterLcmDeploymentRepositoryInfo> VcenterLcmDeploymentRepositoryGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDeploymentRepositoryInfo> localVarResponse = await VcenterLcmDeploymentRepositoryGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VcenterLcmDeploymentRepositoryInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterLcmDeploymentRepositoryInfo>> VcenterLcmDeploymentRepositoryGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // A new options object per call keeps headers from one request out of the next, so
            // concurrent calls on one instance do not share header state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same rule as the blocking call: no header is sent when the configured key is null or
            // empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterLcmDeploymentRepositoryInfo>("/vcenter/lcm/deployment/repository", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterLcmDeploymentRepositoryGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns></returns>
        public void VcenterLcmDeploymentRepositorySet(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec)
        {
            // The response is thrown away; a failure shows only as an exception from the exception
            // factory or the missing-parameter check.
            VcenterLcmDeploymentRepositorySetWithHttpInfo(vcenterLcmDeploymentRepositorySpec);
        }

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterLcmDeploymentRepositorySetWithHttpInfo(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec)
        {
            // verify the required parameter 'vcenterLcmDeploymentRepositorySpec' is set
            if (vcenterLcmDeploymentRepositorySpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterLcmDeploymentRepositorySpec' when calling VcenterLcmDeploymentRepositoryApi->VcenterLcmDeploymentRepositorySet");

            // The spec was checked for null just above, so an absent body is reported as a 400
            // ApiException before any request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PUT carries a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is set as the request data and serialized by the client, not here.
            localVarRequestOptions.Data = vcenterLcmDeploymentRepositorySpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/vcenter/lcm/deployment/repository", localVarRequestOptions, this.Configuration);
            
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory is the same for the blocking and
                // asynchronous variants.
                Exception exception = ExceptionFactory("VcenterLcmDeploymentRepositorySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterLcmDeploymentRepositorySetAsync(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The response is discarded, so callers see only completion or an exception.
            await VcenterLcmDeploymentRepositorySetWithHttpInfoAsync(vcenterLcmDeploymentRepositorySpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the VCenter local repository.
        /// <p>
        /// <strong>Note: </strong> This operation is only supported with local
        /// VCenter deployment.
        /// </p>
        /// <p>
        /// <strong>Note: </strong> Invalid if VCSA upgrading or migrating.
        /// </p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmDeploymentRepositorySpec">Specification to update the local Vcenter repository.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterLcmDeploymentRepositorySetWithHttpInfoAsync(VcenterLcmDeploymentRepositorySpec vcenterLcmDeploymentRepositorySpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'vcenterLcmDeploymentRepositorySpec' is set
            if (vcenterLcmDeploymentRepositorySpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterLcmDeploymentRepositorySpec' when calling VcenterLcmDeploymentRepositoryApi->VcenterLcmDeploymentRepositorySet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The body is set before the session header is added; the order does not matter, since
            // both only fill the options object.
            localVarRequestOptions.Data = vcenterLcmDeploymentRepositorySpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/vcenter/lcm/deployment/repository", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking variant, so one factory rule covers
                // both.
                Exception exception = ExceptionFactory("VcenterLcmDeploymentRepositorySet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        // convert string from SecureString
        private static System.String ConvertSecureStringToString(System.Security.SecureString secureString) 
        {
            // The BSTR holds the secret in plain text in unmanaged memory until it is freed below.
            System.IntPtr ptr = Marshal.SecureStringToBSTR(secureString);
            try 
            {
                return Marshal.PtrToStringBSTR(ptr);
            } 
            finally 
            {
                // Runs even when the copy throws, so the plain-text buffer is zeroed before it is
                // freed; the returned managed string still holds the secret.
                Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
