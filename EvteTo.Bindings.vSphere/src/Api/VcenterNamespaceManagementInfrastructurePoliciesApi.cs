using System;
using System.Runtime.InteropServices;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementInfrastructurePoliciesApi : IDisposable, IVcenterNamespaceManagementInfrastructurePoliciesApi, IVcenterNamespaceManagementInfrastructurePoliciesApiSync, IApiAccessor, IVcenterNamespaceManagementInfrastructurePoliciesApiAsync
    {

        /// <summary>
        /// The exception factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesApi"/> class.
        /// </summary>
        /// <remarks>
        /// The handler parameter is ignored.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementInfrastructurePoliciesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementInfrastructurePoliciesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <remarks>
        /// The handler parameter is ignored.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementInfrastructurePoliciesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementInfrastructurePoliciesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. The client is checked before any configuration
            // is built, so a null client fails without touching GlobalConfiguration.
            if (client == null) throw new ArgumentNullException("client");

            // The process-wide GlobalConfiguration.Instance is combined with a new Configuration
            // that carries only the base path. Later changes to the global instance are not seen
            // by this object unless the merge keeps a reference to it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The client is built from the merged BasePath, not from the raw basePath argument.
            // Whatever the merge produces for a null argument is what requests are sent to.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so
            // disposing it ends both paths.
            this.Client = ApiClient;
            // Because of this, the sync and async operations send requests through the same
            // invoker.
            this.AsynchronousClient = ApiClient;
            // This replaces the field initializer, which returns null for every response. Without
            // it this constructor would never turn an error response into an exception.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <remarks>
        /// The handler parameter is ignored.
        /// </remarks>
        [Obsolete("Use public VcenterNamespaceManagementInfrastructurePoliciesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementInfrastructurePoliciesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so a failing call leaves no partly built
            // state. The configuration is checked first, so when both arguments are null the
            // exception names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one, not stored directly.
            // Changes the caller makes to the passed object after this point are only visible if
            // the merge keeps a reference to it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesApi"/> class.
        /// using a Configuration, an API client.
        /// </summary>
        public VcenterNamespaceManagementInfrastructurePoliciesApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its members are read; otherwise a null accessor would
            // fail with NullReferenceException on the next line.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names "Configuration" and "HttpMessageInvoker", which are members of
            // the accessor rather than parameters. Code that catches this exception by ParamName
            // must expect those names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The HttpMessageInvoker belongs to the accessor, but the ApiClient built around it is
            // created here and is disposed by Dispose.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence; only a null one falls back to
            // the library default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementInfrastructurePoliciesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterNamespaceManagementInfrastructurePoliciesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration must be non-null. Only the exception factory may
            // be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so Dispose does nothing here. The caller
            // keeps ownership of both clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument falls back to the default rather than disabling error
            // mapping. To disable it, set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient held by this instance is disposed, and nothing is disposed when
            // it is null. Because ApiClient has a public setter, disposing this object also
            // disposes any client assigned to that property afterwards.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it can differ from the base path that was
            // passed to the constructor.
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
                // A multicast delegate would run several factories but only the last returned
                // exception would be seen, so reading the property rejects it with
                // InvalidOperationException. Every operation reads this property before it checks
                // the response, so a multicast value makes every call throw here.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check is made on assignment; a multicast delegate is accepted here and only
            // rejected when the property is next read. Assigning null turns off
            // response-to-exception mapping in every operation.
            set { _exceptionFactory = value; }
        }
        #region Synchronous Operations
        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        public void VcenterNamespaceManagementInfrastructurePoliciesCreate(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec)
        {
            // The response is discarded. Failures surface only through the null check or the
            // exception factory.
            VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfo(vcenterNamespaceManagementInfrastructurePoliciesCreateSpec);
        }

        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfo(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec)
        {
            // verify the required parameter 'vcenterNamespaceManagementInfrastructurePoliciesCreateSpec' is set
            if (vcenterNamespaceManagementInfrastructurePoliciesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementInfrastructurePoliciesCreateSpec' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesCreate");

            // A fresh RequestOptions object is created on every call. Headers and parameters
            // therefore never leak from one request to the next, even when calls run at the same
            // time on one instance.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a value was selected. For the operations
            // whose type list is empty (Delete, Get and List), this guard decides whether the
            // header is sent at all.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is added only when a value was selected from the list above.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The spec object becomes the request body. It was already checked for null, so a POST
            // is never sent without a body.
            localVarRequestOptions.Data = vcenterNamespaceManagementInfrastructurePoliciesCreateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached only when the configured key with its prefix is
                // non-empty. Without a key, the request goes out unauthenticated and the server
                // decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/infrastructure-policies", localVarRequestOptions, this.Configuration);
            // Reading ExceptionFactory can itself throw InvalidOperationException when a multicast
            // delegate was assigned. When the factory is null, every response is returned as is,
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one factory tell operations apart. A null
                // result means the response is accepted.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesCreate", localVarResponse);
                // The factory's exception is thrown as is, so callers see whatever type the
                // factory chose, not only ApiException.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers. The plain Create
            // wrapper discards it.
            return localVarResponse;
        }
        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        public void VcenterNamespaceManagementInfrastructurePoliciesDelete(string policy)
        {
            // The response is discarded, so a response the factory accepts gives the caller no
            // signal at all.
            VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfo(policy);
        }

        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfo(string policy)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesDelete");

            // A null policy throws ApiException with code 400 before this line, on the client
            // side, and no request is sent. An empty string passes that check and is still sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The policy value fills the {policy} placeholder in the path below; the name must
            // match that placeholder exactly. The two boolean flags are passed as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy, false, false));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/infrastructure-policies/{policy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <returns>VcenterNamespaceManagementInfrastructurePoliciesInfo</returns>
        public VcenterNamespaceManagementInfrastructurePoliciesInfo VcenterNamespaceManagementInfrastructurePoliciesGet(string policy)
        {
            // Data may be null when the server returns no body and the factory does not throw.
            // Callers of the plain Get must allow for that.
            return VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfo(policy).Data;
        }

        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementInfrastructurePoliciesInfo</returns>
        public ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesInfo> VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfo(string policy)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesGet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The placeholder name here must match "{policy}" in the Get path, or the request goes
            // to a literal path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy, false, false));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementInfrastructurePoliciesInfo>("/vcenter/namespace-management/infrastructure-policies/{policy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>VcenterNamespaceManagementInfrastructurePoliciesListResult</returns>
        public VcenterNamespaceManagementInfrastructurePoliciesListResult VcenterNamespaceManagementInfrastructurePoliciesList()
        {
            // List takes no parameters, so nothing is checked before sending. A null Data is
            // returned as is.
            return VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfo().Data;
        }

        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <returns>ApiResponse of VcenterNamespaceManagementInfrastructurePoliciesListResult</returns>
        public ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesListResult> VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfo()
        {
            // There is no required-parameter check here, because List has no parameters.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same session-header rule applies to List: no key means no header.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementInfrastructurePoliciesListResult>("/vcenter/namespace-management/infrastructure-policies", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        public void VcenterNamespaceManagementInfrastructurePoliciesSet(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec)
        {
            // Both the policy and the spec are checked in the WithHttpInfo method, policy first.
            // When both are null, the error names the policy.
            VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfo(policy, vcenterNamespaceManagementInfrastructurePoliciesSetSpec);
        }

        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfo(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec)
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesSet");

            // verify the required parameter 'vcenterNamespaceManagementInfrastructurePoliciesSetSpec' is set
            if (vcenterNamespaceManagementInfrastructurePoliciesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementInfrastructurePoliciesSetSpec' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesSet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter and the body are both set before sending. Set is the only
            // operation that uses both.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy, false, false));
            // The spec object is sent as the PUT body.
            localVarRequestOptions.Data = vcenterNamespaceManagementInfrastructurePoliciesSetSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/infrastructure-policies/{policy}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Synchronous Operations

        #region Asynchronous Operations
        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesCreateAsync(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            await VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfoAsync(vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create the infrastructure-level policy from the specification. A policy controls the Workloads instantiation in
        /// Namespaces that are placed on the referenced zones.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesCreateSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesCreateSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementInfrastructurePoliciesCreateWithHttpInfoAsync(VcenterNamespaceManagementInfrastructurePoliciesCreateSpec vcenterNamespaceManagementInfrastructurePoliciesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterNamespaceManagementInfrastructurePoliciesCreateSpec' is set
            if (vcenterNamespaceManagementInfrastructurePoliciesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementInfrastructurePoliciesCreateSpec' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesCreate");

            // The async operations repeat the sync request building step for step. Any change to
            // headers, paths or checks must be made in both.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = vcenterNamespaceManagementInfrastructurePoliciesCreateSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/infrastructure-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the awaited response arrives, so errors from
            // sending bypass it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesDeleteAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The policy is checked inside the WithHttpInfo method. A null policy therefore
            // surfaces as a faulted task, not a synchronous throw.
            await VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfoAsync(policy, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the policy identified by the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the infrastructure policy that has been specified while creating the infrastructure policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementInfrastructurePoliciesDeleteWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesDelete");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The async Delete must use the same placeholder name as the sync one.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy, false, false));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/infrastructure-policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementInfrastructurePoliciesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementInfrastructurePoliciesInfo> VcenterNamespaceManagementInfrastructurePoliciesGetAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The response is awaited without capturing the context, and only its Data is
            // returned.
            var localVarResponse = await VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfoAsync(policy, cancellationToken).ConfigureAwait(false);
            // This may be null when the body was empty and no exception was produced.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the infrastructure-level policy having the specified name.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy specified while creating the policy. (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementInfrastructurePoliciesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesInfo>> VcenterNamespaceManagementInfrastructurePoliciesGetWithHttpInfoAsync(string policy, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesGet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy, false, false));
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementInfrastructurePoliciesInfo>("/vcenter/namespace-management/infrastructure-policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementInfrastructurePoliciesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementInfrastructurePoliciesListResult> VcenterNamespaceManagementInfrastructurePoliciesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Like the sync List, this async form returns only Data and discards the status and
            // headers.
            var localVarResponse = await VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the infrastructure-level policies created.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementInfrastructurePoliciesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementInfrastructurePoliciesListResult>> VcenterNamespaceManagementInfrastructurePoliciesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementInfrastructurePoliciesListResult>("/vcenter/namespace-management/infrastructure-policies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementInfrastructurePoliciesSetAsync(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Both required arguments are checked inside; a missing one faults the returned task
            // with ApiException 400.
            await VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfoAsync(policy, vcenterNamespaceManagementInfrastructurePoliciesSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the state of the policy.
        /// </summary>
        /// <remarks>
        /// Unexpected request body parameter for HTTP POST, PUT or PATCH method: vcenterNamespaceManagementInfrastructurePoliciesSetSpec
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="policy">Name of the policy, specified while creating the policy. (required).</param>
        /// <param name="vcenterNamespaceManagementInfrastructurePoliciesSetSpec"> (required).</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementInfrastructurePoliciesSetWithHttpInfoAsync(string policy, VcenterNamespaceManagementInfrastructurePoliciesSetSpec vcenterNamespaceManagementInfrastructurePoliciesSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'policy' is set
            if (policy == null)
                throw new ApiException(400, "Missing required parameter 'policy' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesSet");

            // verify the required parameter 'vcenterNamespaceManagementInfrastructurePoliciesSetSpec' is set
            if (vcenterNamespaceManagementInfrastructurePoliciesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementInfrastructurePoliciesSetSpec' when calling VcenterNamespaceManagementInfrastructurePoliciesApi->VcenterNamespaceManagementInfrastructurePoliciesSet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This must stay before the PUT below, because the path template needs the value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("policy", policy, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementInfrastructurePoliciesSetSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/infrastructure-policies/{policy}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementInfrastructurePoliciesSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        #endregion Asynchronous Operations

        /// <summary>
        /// Converts a secure string to a plain string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR so that it can be read.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            // try/finally makes sure the unmanaged copy is zeroed and freed even when the
            // conversion throws.
            try
            {
                // The returned managed string is an ordinary string. It stays in memory until it
                // is collected and cannot be zeroed by this method.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the plain text does not
                // remain in unmanaged memory.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
