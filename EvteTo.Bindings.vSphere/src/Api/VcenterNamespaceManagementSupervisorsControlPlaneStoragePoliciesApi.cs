using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi : IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApiSync, IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi : IDisposable, IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi, IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it. Every constructor shown does replace it, with the caller's
        /// factory or the default from Configuration.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi"/> class
        /// using HttpClient object and HttpClientHandler
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi"/> class
        /// using HttpClient object and HttpClientHandler and custom base path
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Validate HttpClient
            if (client == null) throw new System.ArgumentNullException("client");

            // MergeConfigurations starts from the process-wide GlobalConfiguration and layers a
            // Configuration carrying only the base path on top. A null basePath therefore leaves
            // whatever base path the global settings supply.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it agrees
            // with GetBasePath. The handler argument is never used.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            // The same ApiClient serves both synchronous and asynchronous calls, and it is the
            // object Dispose later releases.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Replaces the always-null default factory, so non-success responses can surface as
            // exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by DefaultApi.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Validate Configuration
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // Validate HttpClient
            if (client == null) throw new System.ArgumentNullException("client");

            // The caller's configuration is merged over the global one instead of being stored as
            // is. Settings the caller leaves unset fall back to the global values.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The handler argument is ignored. The ApiClient wraps the supplied invoker with the
            // merged base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            // Both client roles share one ApiClient, which this instance then owns for Dispose.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // This constructor cannot take a custom factory, so it always installs the default
            // one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">An accessor providing the configuration, message invoker and exception factory</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        /// <exception cref="System.ArgumentNullException"></exception>
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // Validate Configuration
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            // The accessor's configuration and invoker are both required, because the merge and
            // the ApiClient below dereference them. The exception factory alone may be null.
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            // Without an invoker no ApiClient can be built, so it is rejected here rather than
            // failing on the first request.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            // The accessor's configuration is layered over the global one, like in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is created here and owned by this instance, so Dispose will release it
            // along with the accessor's invoker as it wraps it.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so the field never stays
            // at its always-null initial value.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi"/> class
        /// using a client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi(
            ISynchronousClient client, 
            IAsynchronousClient asyncClient, 
            IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required, because every request method dereferences
            // Client or AsynchronousClient and Configuration.
            if (client == null) throw new ArgumentNullException(nameof(client));
            // Sync and async clients may be different objects here, unlike in the invoker-based
            // constructors.
            if (asyncClient == null) throw new ArgumentNullException(nameof(asyncClient));
            // The exception factory is the only optional argument. A null one is replaced below.
            if (configuration == null) throw new ArgumentNullException(nameof(configuration));

            // ApiClient stays null on this path, so Dispose does nothing and the caller keeps
            // ownership of the supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even an externally built configuration is merged over the global one, so GetBasePath
            // reflects the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null factory means the default one, not "no exceptions".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only disposes an ApiClient this class built. When the instance was built from
            // ISynchronousClient and IAsynchronousClient, ApiClient is null and nothing is
            // disposed. The null-conditional call also makes repeated Dispose calls harmless here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // This returns the merged base path, which may come from GlobalConfiguration rather
            // than from the constructor argument.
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
                // A delegate combined from several handlers would return only the last handler's
                // exception and drop the others, so reading the property fails fast with
                // InvalidOperationException instead. Every request method reads this property
                // after its call, so a multicast value makes all calls throw there.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of policies assigned to this Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo</returns>
        public VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet(string supervisor)
        {
            // This returns only the body. Status code and headers are dropped, and any error has
            // already been thrown by the factory inside the call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of policies assigned to this Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of policies assigned to this Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi->VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet");

            // A fresh RequestOptions is built for every call, so headers and parameters never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so the content-type list is empty. Content-Type is added only
            // if SelectHeaderContentType returns non-null for an empty list.
            string[] _contentTypes = new string[] {
                    };
            // A null result means no Content-Type header is added at all.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // With the single "application/json" candidate, the Accept header asks for JSON, which
            // the deserializer for the Info model expects.
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The "supervisor" value fills the "{supervisor}" placeholder in the path template
            // below. An empty string passes the null check above and is still substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"supervisor", supervisor, false, false));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/storage/policies", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the transport call has returned. A non-null exception
            // it builds from the operation name and the response is thrown in place of returning
            // that response. A null factory or a null result lets the raw response through
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The full response is returned, including status and headers, once the factory has
            // declined to throw.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of policies assigned to this Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policy.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo>> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi->VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet");

            // A new RequestOptions per call keeps concurrent async requests from sharing header
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body, so no content types are offered. Content-Type is added only on a
            // non-null selection.
            string[] _contentTypes = new string[] {
                    };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // Accept is negotiated the same way as on the synchronous path.
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Fills "{supervisor}" in the path template. Only null is rejected earlier, so an
            // empty value reaches the server.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"supervisor", supervisor, false, false));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/storage/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same rule as the synchronous path: the factory sees the completed response, and only
            // a non-null exception stops the response from being returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesGet", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The caller gets status, headers and body once the factory check passes.
            return localVarResponse;
        }

        
        /// <summary>
        /// Assign a list of storage policies to a Supervisor. To change the assigned storage policies
        /// of a Supervisor, pass the updated storage policy ids to this API method. Note: This method overwrites the
        /// list of existing storage policies of the given Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        public void VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec)
        {
            // The response is discarded, so success is signalled only by the absence of an
            // exception.
            VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec);
        }

        /// <summary>
        /// Assign a list of storage policies to a Supervisor. To change the assigned storage policies
        /// of a Supervisor, pass the updated storage policy ids to this API method. Note: This method overwrites the
        /// list of existing storage policies of the given Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateAsync(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context. Completion without an
            // exception is the only success signal.
            await VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Assign a list of storage policies to a Supervisor. To change the assigned storage policies
        /// of a Supervisor, pass the updated storage policy ids to this API method. Note: This method overwrites the
        /// list of existing storage policies of the given Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi->VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi->VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate");

            // Built per call, so the body and headers set below belong to this request only.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The PATCH carries a JSON body, so "application/json" is the only content type
            // offered.
            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // Content-Type is selected from the body types, not from the accept list declared just
            // above.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // The response is requested as JSON even though it is read into a plain Object.
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Fills "{supervisor}" in the shared path template used by both GET and PATCH.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"supervisor", supervisor, false, false));
            // The spec becomes the PATCH body. The endpoint replaces the whole stored policy list
            // with it, so policies left out of the spec are no longer assigned after success.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/storage/policies", localVarRequestOptions, this.Configuration);
            // The factory gets the operation name "…Update" here, not "…Get", so a factory that
            // branches on the name can tell the two endpoints apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // The response type is Object, because the update returns no model. Callers inspect
            // the status or headers if needed.
            return localVarResponse;
        }

        /// <summary>
        /// Assign a list of storage policies to a Supervisor. To change the assigned storage policies
        /// of a Supervisor, pass the updated storage policy ids to this API method. Note: This method overwrites the
        /// list of existing storage policies of the given Supervisor. Successful invocation of this
        /// method is an indication that the Kubernetes control plane nodes are now associated with
        /// the specified policies.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="com.evteto.vapi.std.errors.PlatformError">
        ///     <para>If the request failed because of a server side error which is not covered by
        /// any other documented error.</para>
        /// 
        /// <para>One or more applicable member(s) of PlatformError:</para>
        /// <list type="bullet">
        /// <item>Not Allowed in Current State</item>
        /// <item>Unable to Allocate Resource</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.InvalidArgument">
        ///     <para>If the argument specified in the request is incorrect.</para>
        /// 
        /// <para>One or more applicable member(s) of InvalidArgument:</para>
        /// <list type="bullet">
        /// <item>Invalid Argument</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.NotFound">
        ///     <para>If the requested resource could not be located on the server.</para>
        /// 
        /// <para>One or more applicable member(s) of NotFound:</para>
        /// <list type="bullet">
        /// <item>Not Found</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthenticated">
        ///     <para>If the request does not carry authentication information or carries invalid
        /// authentication information.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthenticated:</para>
        /// <list type="bullet">
        /// <item>Unauthenticated</item>
        /// </list>
        /// 
        /// </exception>
        /// <exception cref="com.evteto.vapi.std.errors.Unauthorized">
        ///     <para>If the user that requested the method cannot be authorized to carry out this
        /// method.</para>
        /// 
        /// <para>One or more applicable member(s) of Unauthorized:</para>
        /// <list type="bullet">
        /// <item>Unauthorized</item>
        /// </list>
        /// 
        /// </exception>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi->VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesApi->VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate");

            // Per-call options, so concurrent async updates never share a body or headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is the only body type for the update.
            string[] _contentTypes = new string[] {
                        "application/json"
                    };

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };
            // Content-Type comes from the body type list. The value is added only when the
            // selection is non-null.
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpHeaderAccept);

            // Accept is negotiated as JSON, like in the synchronous update.
            string localVarHttpHeaderAccepts = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Fills "{supervisor}" in the path template. An empty string passes validation.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter(@"supervisor", supervisor, false, false));
            // The spec is the full replacement list for the supervisor, not a delta.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdateSpec;
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/control-plane/storage/policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the synchronous update path, so one factory handles both
            // the same way.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsControlPlaneStoragePoliciesUpdate", localVarResponse);
                if (_exception != null)
                    throw _exception;
            }

            // Returns status, headers and an untyped body once the factory check has passed.
            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
