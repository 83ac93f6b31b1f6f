using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet(String supervisor);

        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo > VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetWithHttpInfo(String supervisor);

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        void VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec);

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateWithHttpInfo(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo>> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetWithHttpInfoAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateAsync(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateWithHttpInfoAsync(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi : IDisposable, IVcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for every response, so until a constructor
        /// replaces it, no response turns into an exception. Every constructor shown does replace
        /// it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi"/> class
        /// using Configuration object and HttpMessageInvoker client.
        /// </summary>
        /// <param name="client">A HttpMessageInvoker client.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API service. Handler parameter is ignored when client parameter is provided. This parameter will not be used when generator property <c>supportsHandlerDependencyInjection</c> is false.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi"/> class
        /// using Configuration object and HttpMessageInvoker client.
        /// </summary>
        /// <param name="client">A HttpMessageInvoker client.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API service. Handler parameter is ignored when client parameter is provided. This parameter will not be used when generator property <c>supportsHandlerDependencyInjection</c> is false.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration that holds only the base path,
            // so a null basePath is passed on to the merge as it stands.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it must
            // be created after the merge. This instance owns the ApiClient and releases it in
            // Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both synchronous and asynchronous calls. Assigning only
            // one of the two would leave the other null, and any method using it would then throw.
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // Always the default factory, because this constructor takes no factory of its own.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">A HttpMessageInvoker client.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by API service. Handler parameter is ignored when client parameter is provided. This parameter will not be used when generator property <c>supportsHandlerDependencyInjection</c> is false.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure client is not null
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so the caller's
            // values apply and the global ones fill the gaps.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged configuration's base path, so this step has to follow the
            // merge.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // This constructor also has no factory parameter, so it always uses the default one.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its configuration and its invoker are each checked before use. If the
            // invoker were null, the failure would come from inside the ApiClient constructor
            // instead of here, naming the missing member.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient that this instance owns and
            // later disposes.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;

            // A factory supplied by the accessor wins. The default applies only when the accessor
            // gives none.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The clients passed in are used as they are and ApiClient stays null, so Dispose
            // releases nothing here and the caller keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merged like the other constructors, so the global settings still fill any gaps in
            // the given configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so no constructor shown leaves the factory
            // null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor or assigned through the property is
            // disposed. Clients passed in as interfaces are left to their owner.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // Reads the merged configuration, so the result can come from the global instance when
            // the caller gave no base path.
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
                // A delegate that combines several factories is refused here rather than invoked,
                // because only one exception could be returned per call. Any multicast value
                // stored through the setter therefore makes every API call throw
                // InvalidOperationException at this check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter stores any value, including null or a multicast delegate. Null turns off
            // the check after each call, and a multicast value is only rejected when the getter is
            // read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet(String supervisor)
        {
            // Any failure has already been thrown by the WithHttpInfo call. Only the body is
            // returned and the status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo > VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetWithHttpInfo(String supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi->VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet");

            // A new RequestOptions is made for each call, so headers and path values never carry
            // over from one call to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content type is listed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { 
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns a value, which is
            // not expected for the empty list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when the selector returns a value.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "supervisor" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The session header is sent only when a key is stored. With no key, the request still
            // goes out, just without the header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The lookup is repeated here, so the header holds the key as it reads at this
                // moment, prefix included.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // The "{supervisor}" placeholder in the path is filled from the path parameter added
            // above, so the name there has to match the template.
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo > localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/storage/policies", localVarRequestOptions, this.Configuration);
            // The factory can return null, which means the response is accepted and returned to
            // the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call produced the
                // response.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet", localVarResponse);
                // A non-null result is thrown as it is. Otherwise the whole response goes back,
                // including any status the factory let through.
                if (exception != null) throw exception;
            }

            // Returns the full response with status code and headers, for callers that need more
            // than the body.
            return localVarResponse;
        }

        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            // Exceptions have already come from the WithHttpInfoAsync call, so only the body
            // remains to return.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the storage policy usage for this Supervisor cluster.
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo>> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGetWithHttpInfoAsync(String supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi->VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet");

            // The async path builds its request the same way as the synchronous one. A change to
            // either should be made to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so there is no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { 
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for a JSON response.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "supervisor" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The session key is added only when it is non-empty, the same as on the synchronous
            // path.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The prefixed key is fetched again when the header is added.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo > localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/storage/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked after the await. Cancellation through the token ends the
            // call before this check is reached.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous GET, so the factory treats both
                // paths alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesGet", localVarResponse);
                // Thrown from inside the async method, so it surfaces when the caller awaits the
                // task.
                if (exception != null) throw exception;
            }

            // Returns the full response once it has passed the check.
            return localVarResponse;
        }

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        public void VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec)
        {
            // The response is thrown away. Failure shows up only as an exception from the
            // WithHttpInfo call.
            VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec);
        }

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateWithHttpInfo(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi->VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi->VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate");

            // A fresh RequestOptions is built for each PATCH.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH carries a body, so JSON is declared as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // A JSON response is requested, even though the result is typed as Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only if one was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only if one was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "supervisor" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec becomes the request body. It was checked for null above, so a body is
            // always sent.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec;
            // The session header is sent only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same prefixed key lookup as in the GET methods.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // Issued as PATCH to the same path as the GET, so the two operations differ only in
            // method and body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/storage/policies", localVarRequestOptions, this.Configuration);
            // Leaving the factory null skips this check, and the response is returned whatever its
            // status.
            if (ExceptionFactory != null)
            {
                // The Update operation name lets the factory tell this response apart from the
                // GET's.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate", localVarResponse);
                // The exception from the factory is thrown without wrapping.
                if (exception != null) throw exception;
            }

            // The response has an Object type because the operation returns no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateAsync(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped. Failures reach the caller only as exceptions.
            await VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Enforce the same storage policy as system policy on every child workload namespace. This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </summary>
        /// <remarks>
        /// This method is only used by EvteTo vSphere Lifecycle Manager(vLCM).
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of the Supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec">The requested enforcing of storage policy.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateWithHttpInfoAsync(String supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi->VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesApi->VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate");

            // The async PATCH repeats the synchronous setup, so the two should be kept the same.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the declared content type of the body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON is the accepted response type.
            String[] _accepts = new String[] {
                "application/json"
            };

			// to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when an accept type was selected.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "supervisor" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The spec, already checked for null, is sent as the body.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdateSpec;
            // The session header is sent only when the key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read again with its prefix.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/workloads/storage/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Uses the same operation name as the synchronous update.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsWorkloadsStoragePoliciesUpdate", localVarResponse);
                // The factory's exception faults the returned task.
                if (exception != null) throw exception;
            }

            // Returns the full response to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Converting secure string to string
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts as zero so the finally block has a defined pointer even if the conversion
            // throws before any assignment.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secure contents into an unmanaged BSTR, which has to be freed by
                // hand.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string made here is an ordinary string. It cannot be zeroed the way
                // the BSTR is.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Zeroes and frees the unmanaged copy on every path, including when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
