using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
#nullable enable

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthorizationPermissionsApi : IVcenterAuthorizationPermissionsApiSync, IVcenterAuthorizationPermissionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class VcenterAuthorizationPermissionsApi : IDisposable, IVcenterAuthorizationPermissionsApi, IVcenterAuthorizationPermissionsApiSync, IApiAccessor, IVcenterAuthorizationPermissionsApiAsync
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="handler"> parameter is ignored. </param>
        [Obsolete("Use public VcenterAuthorizationPermissionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPermissionsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {}

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised unless a
        /// constructor or caller replaces it; every constructor shown assigns a non-null factory.
        /// </summary>
        private ExceptionFactory? _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="basePath"> Set the API base path.</param>
        /// <param name="handler"> parameter is ignored. </param>
        [Obsolete("Use public VcenterAuthorizationPermissionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPermissionsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The base path is not validated here; it goes into the merge below, and the merged
            // value is what the client is rooted at.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are passed first and the per-instance settings second, so both
            // feed the merged configuration this instance keeps.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is rooted at the merged base path when it is built. Assigning a new
            // Configuration later does not move it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the blocking and the asynchronous client, so both forms
            // of each call share its state and its disposal.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory is always set here, so error responses are turned into exceptions unless a
            // caller replaces it.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsApi"/> class
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="configuration"> An instance of ApiClient (optional).</param>
        /// <param name="handler"> parameter is ignored. </param>
        [Obsolete("Use public VcenterAuthorizationPermissionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthorizationPermissionsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the
            // configuration error is the one reported.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance rather than used as
            // is, so global values still apply where the merge keeps them.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The client is rooted at the merged base path, not at the path in the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsApi"/> class
        /// using a HttpApiAccessor
        /// </summary>
        /// <param name="accessor">HttpAccessor</param>
        public VcenterAuthorizationPermissionsApi(IHttpApiAccessor accessor)
        {
            // The accessor itself must be non-null before its members can be read below.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            // The exception names the accessor property that is missing, not a constructor
            // parameter.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }
            // A missing invoker fails here rather than on the first request.
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in a new ApiClient that this instance owns and
            // disposes.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory falls back to the default one, so error
            // responses still raise exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthorizationPermissionsApi"/> class
        /// using a ISynchronousClient, IAsynchronousClient and IReadableConfiguration.
        /// </summary>
        /// <param name="client">Synchronous client.</param>
        /// <param name="asyncClient">Asynchronous client.</param>
        /// <param name="configuration">Configurations.</param>
        /// <param name="exceptionFactory">Exception factory.</param>
        public VcenterAuthorizationPermissionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory? exceptionFactory)
        {
            // All three arguments are required. The exception factory may be null and then falls
            // back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor uses the caller's clients directly and leaves ApiClient unset.
            // Dispose then releases nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with the global instance, so global values apply
            // here as well.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so this constructor never leaves the hook
            // empty.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion Constructors

        #region Dispose

        /// <summary>
        /// Disposes the API client, if any
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call is needed because the constructor taking separate clients
            // never sets ApiClient. Disposing twice calls ApiClient's own Dispose twice.
            this.ApiClient?.Dispose();
        }

        #endregion Dispose

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> used for asynchronous invocations.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> used for synchronous invocations.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the configuration rather than the ApiClient. If Configuration is
            // reassigned after construction, the value returned here can differ from the path
            // requests are sent to.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// Exceptions returned from this method are thrown after the raw API response is fetched.
        /// Ignored for operations that return a response that allows for direct inspection of HttpStatusCode.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate would run every factory but hand back only the last result,
                // so the getter rejects one outright. Every call reads this property before
                // deciding to throw, so such a value makes every operation fail with
                // InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null value is allowed, and callers then skip the error check and return the
                // raw response.
                return _exceptionFactory;
            }
            // The setter accepts any delegate, including a multicast one; it is only rejected when
            // it is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates a new permission using the specification you provide. The permission identifier will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec">Specification</param>
        /// <returns>string</returns>
        public string VcenterAuthorizationPermissionsCreate(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterAuthorizationPermissionsCreateWithHttpInfo(vcenterAuthorizationPermissionsCreateSpec);
            // When the factory lets a failed response through, Data holds whatever the client
            // deserialized, which may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new permission using the specification you provide. The permission identifier will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec">Specification</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterAuthorizationPermissionsCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec)
        {
            // verify the required parameter 'vcenterAuthorizationPermissionsCreateSpec' is set
            if (vcenterAuthorizationPermissionsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationPermissionsCreateSpec' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsCreate");

            // The null check above runs before anything is built, so a missing spec fails locally
            // with a 400 ApiException and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json",
            };
            // When no type can be selected the header is left out rather than sent empty.
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object is handed to the client as the body and serialized by it. It is not
            // copied here.
            localVarRequestOptions.Data = vcenterAuthorizationPermissionsCreateSpec;

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is added only for a non-empty token. With no key configured the
            // request still goes out without it, and the server decides the outcome.
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                // The header name is also the key looked up in the configuration, so both must
                // stay the same string.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< string >("/vcenter/authorization/permissions", localVarRequestOptions, this.Configuration);
            // The factory is read twice, once here and once in the call below, and each read
            // applies the multicast check.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response. A null result means
                // the response is accepted as it is.
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned, so callers of this form can inspect the status and
            // headers themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Creates a new permission using the specification you provide. The permission identifier will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec">Specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterAuthorizationPermissionsCreateAsync(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which lowers the risk of deadlock when the task is waited on from a UI or
            // request context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterAuthorizationPermissionsCreateWithHttpInfoAsync(vcenterAuthorizationPermissionsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new permission using the specification you provide. The permission identifier will be returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsCreateSpec">Specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< string >> VcenterAuthorizationPermissionsCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsCreateSpec vcenterAuthorizationPermissionsCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterAuthorizationPermissionsCreateSpec' is set
            if (vcenterAuthorizationPermissionsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationPermissionsCreateSpec' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsCreate");

            // The null check above throws synchronously inside the async method, so the exception
            // surfaces through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json",
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterAuthorizationPermissionsCreateSpec;

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // Same rule as the blocking form: the session header is added only for a non-empty
            // token.
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync< string >("/vcenter/authorization/permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token only affects the request itself. Once a response arrives, the
            // factory check runs regardless.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete permissions for a principal for a vCenter Server object. The &lt;code&gt;delete&lt;/code&gt; operation deletes permissions for a principal on a vCenter Server object identifier: permission is mandatory and must contain a valid permission identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission which has to be deleted.</param>
        /// <returns></returns>
        public void VcenterAuthorizationPermissionsDelete(string permission)
        {
            // The response is discarded. Failures surface only as exceptions thrown by the
            // factory.
            VcenterAuthorizationPermissionsDeleteWithHttpInfo(permission);
        }

        /// <summary>
        /// Delete permissions for a principal for a vCenter Server object. The &lt;code&gt;delete&lt;/code&gt; operation deletes permissions for a principal on a vCenter Server object identifier: permission is mandatory and must contain a valid permission identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission which has to be deleted.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > VcenterAuthorizationPermissionsDeleteWithHttpInfo(string permission)
        {
            // verify the required parameter 'permission' is set
            if (permission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'permission' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A delete has no body, so no content types are listed. The null check below keeps the
            // Content-Type header from being added when none is selected.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier replaces the {permission} placeholder in the route. Only null is
            // rejected above; an empty identifier still goes to the server.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("permission", permission, false, false));

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is sent only when a token is configured.
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete< object >("/vcenter/authorization/permissions/{permission}", localVarRequestOptions, this.Configuration);
            // The factory decides whether an error status becomes an exception for this void
            // operation.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete permissions for a principal for a vCenter Server object. The &lt;code&gt;delete&lt;/code&gt; operation deletes permissions for a principal on a vCenter Server object identifier: permission is mandatory and must contain a valid permission identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission which has to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterAuthorizationPermissionsDeleteAsync(string permission, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response object is dropped, so only the factory's exception reports a failed
            // delete.
            await VcenterAuthorizationPermissionsDeleteWithHttpInfoAsync(permission, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete permissions for a principal for a vCenter Server object. The &lt;code&gt;delete&lt;/code&gt; operation deletes permissions for a principal on a vCenter Server object identifier: permission is mandatory and must contain a valid permission identifier. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission which has to be deleted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< object >> VcenterAuthorizationPermissionsDeleteWithHttpInfoAsync(string permission, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'permission' is set
            if (permission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'permission' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body and no listed content type, same as the blocking delete.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier replaces the route placeholder. Empty strings pass through to the
            // server.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("permission", permission, false, false));

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync< object >("/vcenter/authorization/permissions/{permission}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Identifier of a permission associated with vCenter Server Object. The &lt;code&gt;get&lt;/code&gt; operation returns permissions for a principal on a vCenter Server object identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission.</param>
        /// <returns>VcenterAuthorizationPermissionsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo VcenterAuthorizationPermissionsGet(string permission)
        {
            // Data is the deserialized info object and can be null when the factory accepts a
            // failed response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo> localVarResponse = VcenterAuthorizationPermissionsGetWithHttpInfo(permission);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Identifier of a permission associated with vCenter Server Object. The &lt;code&gt;get&lt;/code&gt; operation returns permissions for a principal on a vCenter Server object identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission.</param>
        /// <returns>ApiResponse of VcenterAuthorizationPermissionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo > VcenterAuthorizationPermissionsGetWithHttpInfo(string permission)
        {
            // verify the required parameter 'permission' is set
            if (permission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'permission' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the content type list is empty.
            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the {permission} segment of the route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("permission", permission, false, false));

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo >("/vcenter/authorization/permissions/{permission}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Identifier of a permission associated with vCenter Server Object. The &lt;code&gt;get&lt;/code&gt; operation returns permissions for a principal on a vCenter Server object identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationPermissionsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo> VcenterAuthorizationPermissionsGetAsync(string permission, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting with ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo> localVarResponse = await VcenterAuthorizationPermissionsGetWithHttpInfoAsync(permission, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Identifier of a permission associated with vCenter Server Object. The &lt;code&gt;get&lt;/code&gt; operation returns permissions for a principal on a vCenter Server object identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterAuthorizationPermissionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo >> VcenterAuthorizationPermissionsGetWithHttpInfoAsync(string permission, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'permission' is set
            if (permission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'permission' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the route placeholder, same as the blocking get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("permission", permission, false, false));

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsInfo >("/vcenter/authorization/permissions/{permission}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the permissions attached to the vcenter. The &lt;code&gt;list&lt;/code&gt; operation returns all permissions attached with the vCenter server.(parameter is optional).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest">Specification (optional)</param>
        /// <returns>VcenterAuthorizationPermissionsListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult VcenterAuthorizationPermissionsList(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest? vcenterAuthorizationPermissionsListRequest = null)
        {
            // The request is optional. A null request still performs the listing call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult> localVarResponse = VcenterAuthorizationPermissionsListWithHttpInfo(vcenterAuthorizationPermissionsListRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the permissions attached to the vcenter. The &lt;code&gt;list&lt;/code&gt; operation returns all permissions attached with the vCenter server.(parameter is optional).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest">Specification (optional)</param>
        /// <returns>ApiResponse of VcenterAuthorizationPermissionsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult > VcenterAuthorizationPermissionsListWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest? vcenterAuthorizationPermissionsListRequest = null)
        {
            // no required parameter 'vcenterAuthorizationPermissionsListRequest'
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // JSON is listed even when the request is null, so the Content-Type header is still
            // set.
            string[] localVarHttpContentTypes = new string[] {
                "application/json",
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The request may be null, in which case the client is handed a null body.
            localVarRequestOptions.Data = vcenterAuthorizationPermissionsListRequest;

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult >("/vcenter/authorization/permissions?action=list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the permissions attached to the vcenter. The &lt;code&gt;list&lt;/code&gt; operation returns all permissions attached with the vCenter server.(parameter is optional).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest">Specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterAuthorizationPermissionsListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult> VcenterAuthorizationPermissionsListAsync(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest? vcenterAuthorizationPermissionsListRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The optional request passes through unchanged, and null is allowed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult> localVarResponse = await VcenterAuthorizationPermissionsListWithHttpInfoAsync(vcenterAuthorizationPermissionsListRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the permissions attached to the vcenter. The &lt;code&gt;list&lt;/code&gt; operation returns all permissions attached with the vCenter server.(parameter is optional).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterAuthorizationPermissionsListRequest">Specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterAuthorizationPermissionsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult >> VcenterAuthorizationPermissionsListWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListRequest? vcenterAuthorizationPermissionsListRequest = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // no required parameter 'vcenterAuthorizationPermissionsListRequest'
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json",
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // A null request becomes a null body here as well.
            localVarRequestOptions.Data = vcenterAuthorizationPermissionsListRequest;

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync< EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsListResult >("/vcenter/authorization/permissions?action=list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The listing POST gets the same factory check as the other operations.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates existing permission.  The  &lt;code&gt;update&lt;/code&gt; operation updates permissions with given identifier: permission is mandatory and must contain a valid permission identifier: . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission to update.</param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec">Specification</param>
        /// <returns></returns>
        public void VcenterAuthorizationPermissionsUpdate(string permission, EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec)
        {
            // The response is discarded. Failures surface only as exceptions from the factory.
            VcenterAuthorizationPermissionsUpdateWithHttpInfo(permission, vcenterAuthorizationPermissionsUpdateSpec);
        }

        /// <summary>
        /// Updates existing permission.  The  &lt;code&gt;update&lt;/code&gt; operation updates permissions with given identifier: permission is mandatory and must contain a valid permission identifier: . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission to update.</param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec">Specification</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< object > VcenterAuthorizationPermissionsUpdateWithHttpInfo(string permission, EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec)
        {
            // verify the required parameter 'permission' is set
            if (permission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'permission' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsUpdate");
            // verify the required parameter 'vcenterAuthorizationPermissionsUpdateSpec' is set
            if (vcenterAuthorizationPermissionsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationPermissionsUpdateSpec' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsUpdate");

            // Both the identifier and the spec are checked before this, so either one missing
            // fails with a 400 ApiException and nothing is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json",
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the route placeholder while the spec travels as the body. The
            // two are independent, so their order does not matter.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("permission", permission, false, false));
            localVarRequestOptions.Data = vcenterAuthorizationPermissionsUpdateSpec;

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            // The session header is sent only for a non-empty token.
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch< object >("/vcenter/authorization/permissions/{permission}", localVarRequestOptions, this.Configuration);
            // PATCH responses go through the same factory check as the other operations.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates existing permission.  The  &lt;code&gt;update&lt;/code&gt; operation updates permissions with given identifier: permission is mandatory and must contain a valid permission identifier: . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission to update.</param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec">Specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterAuthorizationPermissionsUpdateAsync(string permission, EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response object is dropped, so only the factory's exception reports a failed
            // update.
            await VcenterAuthorizationPermissionsUpdateWithHttpInfoAsync(permission, vcenterAuthorizationPermissionsUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates existing permission.  The  &lt;code&gt;update&lt;/code&gt; operation updates permissions with given identifier: permission is mandatory and must contain a valid permission identifier: . 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="permission">Identifier for the permission to update.</param>
        /// <param name="vcenterAuthorizationPermissionsUpdateSpec">Specification</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< object >> VcenterAuthorizationPermissionsUpdateWithHttpInfoAsync(string permission, EvteTo.Bindings.vSphere.Model.VcenterAuthorizationPermissionsUpdateSpec vcenterAuthorizationPermissionsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'permission' is set
            if (permission == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'permission' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsUpdate");
            // verify the required parameter 'vcenterAuthorizationPermissionsUpdateSpec' is set
            if (vcenterAuthorizationPermissionsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterAuthorizationPermissionsUpdateSpec' when calling VcenterAuthorizationPermissionsApi->VcenterAuthorizationPermissionsUpdate");

            // Both required arguments are checked before this point, inside the async method, so
            // the errors surface through the returned task.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] localVarHttpContentTypes = new string[] {
                "application/json",
            };
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] localVarHttpHeaderAccepts = new string[] {
                "application/json",
            };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier fills the route placeholder and the spec below becomes the body.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("permission", permission, false, false));
            localVarRequestOptions.Data = vcenterAuthorizationPermissionsUpdateSpec;

            // authentication (ApiKeyHeader) required

            var apiKeyToken = this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id");
            if (!String.IsNullOrEmpty(apiKeyToken))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", apiKeyToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync< object >("/vcenter/authorization/permissions/{permission}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited PATCH returns.
            if (ExceptionFactory != null)
            {
                Exception? exception = ExceptionFactory("VcenterAuthorizationPermissionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert a SecureString object to a string.
        /// </summary>
        /// <param name="secureString">The SecureString to convert</param>
        /// <returns>The converted SecureString</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR is unmanaged memory that holds the plain text.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is a separate plain-text copy. It is not zeroed and
                // stays in memory until it is collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged buffer even when the conversion
                // throws, so the plain text does not linger in native memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
