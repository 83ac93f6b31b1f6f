using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcSecurityProfileApi : IDisposable, IPolicyVpcSecurityProfileApi, IPolicyVpcSecurityProfileApiSync, IApiAccessor, IPolicyVpcSecurityProfileApiAsync
    {
    #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSecurityProfileApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyVpcSecurityProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcSecurityProfileApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (String)null, null)
        {
        }

#pragma warning disable IDE1006
        /// <summary>
        /// A factory that returns null means "do not throw", so this initializer would let every
        /// response through as a success. Each constructor replaces it before any request can be
        /// made.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
#pragma warning restore IDE1006

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSecurityProfileApi"/> class using a client and server url
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyVpcSecurityProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcSecurityProfileApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked. basePath may be null and goes into the merge as given.
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // The only per-instance setting supplied here is the base path. Credentials and every
            // other request setting therefore come from whatever the merge takes from
            // GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // The ApiClient takes the merged BasePath, not the raw argument. The base path is read
            // only here, so assigning a new Configuration later does not hand its BasePath to this
            // ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both blocking and awaitable calls, so disposing it
            // ends both.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Replaces the null-returning field initializer, so errors are mapped to exceptions
            // from the first call on.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSecurityProfileApi"/> class using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"></param>
        [Obsolete("Use public PolicyVpcSecurityProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcSecurityProfileApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // Requests read the merge result, not the caller's object. The handler argument is
            // never read in this overload.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // Built from the merged base path, like the other overloads, so the global instance
            // can supply the base when the caller's configuration leaves it unset.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcSecurityProfileApi"/> class using a Configuration accessor
        /// </summary>
        /// <param name="accessor"></param>
        public PolicyVpcSecurityProfileApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first, then its two properties. The property names stand in
            // as paramName because they are not parameters of this constructor.
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's Configuration is merged with the global instance rather than used
            // directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // A single instance is assigned to all three client properties, so Dispose releases
            // the transport used by both call styles.
            ApiClient client = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            ApiClient = client;
            Client = client;
            AsynchronousClient = client;

            // The accessor's own factory takes precedence. Only a null one falls back to the
            // default.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with direct configuration for testing purpose.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public PolicyVpcSecurityProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required. Of the four arguments, only the
            // exception factory may be null.
            if (client == null)
                throw new ArgumentNullException(nameof(client));
            if (asyncClient == null)
                throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            // Caller-supplied clients are used as given and ApiClient stays null. Dispose will not
            // release them, and the caller keeps ownership of their lifetime.
            Client = client;
            AsynchronousClient = asyncClient;
            // Even on this testing path the global configuration is merged in, so settings held in
            // GlobalConfiguration.Instance still reach requests made by this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so this constructor never leaves
            // ExceptionFactory null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    #endregion

    #region Destructors
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Uses the null-conditional operator because the four-argument constructor never sets
            // ApiClient. Only ApiClient is disposed. Client and AsynchronousClient are left alone
            // when they point at other objects, so their owner must dispose them.
            ApiClient?.Dispose();
        }

    #endregion

    #region Properties
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous API client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the API synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads Configuration, not the ApiClient. After Configuration is replaced through its
            // setter, this value and the base the ApiClient was built with can differ.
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
                // The getter, not the setter, rejects a delegate combined from several handlers. A
                // multicast value is therefore accepted when assigned and fails only when next
                // read. Every API method reads this property after its HTTP request has completed,
                // so the InvalidOperationException arrives after the server has already handled
                // the call, including Patch and Put calls.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Can be null only through the public setter, because every constructor falls back
                // to the default factory. With null, the API methods skip error mapping and return
                // the response whatever its status code.
                return _exceptionFactory;
            }
            // Any value is stored as given, null and multicast delegates included. The only
            // validation happens in the getter, on each read.
            set { _exceptionFactory = value; }
        }
    #endregion

    #region Api Methods

    #region GetSecurityProfileAttachment
        /// <summary>
        /// Read Security Profile Attachment Configuration Read attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <returns>SecurityProfileAttachment</returns>
        public SecurityProfileAttachment GetSecurityProfileAttachment(string orgId, string projectId, string securityProfileAttachmentId)
        {
            // Returns only the body, dropping the status code and headers. Errors still surface as
            // exceptions, raised inside the WithHttpInfo call by ExceptionFactory.
            ApiResponse<SecurityProfileAttachment> localVarResponse = GetSecurityProfileAttachmentWithHttpInfo(orgId, projectId, securityProfileAttachmentId);
            // When the factory raised nothing, Data is handed back with no check of its own here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Profile Attachment Configuration Read attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <returns>ApiResponse of SecurityProfileAttachment</returns>
        public ApiResponse< SecurityProfileAttachment > GetSecurityProfileAttachmentWithHttpInfo(string orgId, string projectId, string securityProfileAttachmentId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->GetSecurityProfileAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->GetSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachmentId' is set
            if (securityProfileAttachmentId == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachmentId' when calling PolicyVpcSecurityProfileApi->GetSecurityProfileAttachment");

            // Options are built fresh for each call and nothing request-specific is kept on the
            // instance, so a change to Configuration shows on the next call. The checks above
            // reject only null: an empty string passes and is used in the path as given. Their 400
            // status is produced locally, with no request sent, and only the message tells it
            // apart from a server 400.
            var localVarRequestOptions = new RequestOptions();

            // Empty because a GET sends no body. The null test below lets the selector return no
            // Content-Type at all.
            String[] _contentTypes = new String[] {
            };
            // JSON is the only response type offered, so the server is asked for JSON.
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the {org-id}, {project-id} and
            // {security-profile-attachment-id} placeholders in the request path exactly. isExplode
            // false sends each as a single value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-profile-attachment-id", securityProfileAttachmentId, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the
                // SecureString password holds at least one character. A username alone sends
                // nothing. The encoded text is username, colon, password: for "admin" and "pw" the
                // string passed to Base64Encode is "admin:pw". For that reason the username must
                // not itself contain a colon.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header name is the scheme name "ApiKeyAuth" itself, not "Authorization", so
                // an API key is sent alongside Basic or Bearer rather than in their place.
                // GetApiKeyWithPrefix is called twice, once for the test and once for the value
                // sent.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second possible "Authorization" entry. When both a username/password
                // pair and an access token are configured, the Basic value is added first and the
                // Bearer value second. How the two are kept depends on HeaderParameters.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityProfileAttachment>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", localVarRequestOptions, this.Configuration);
            // The property getter runs here and again on the next line, each time checking for a
            // multicast delegate. The factory sees the response only after the request has
            // completed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the exact string a factory that maps by name
                // must match.
                Exception exception = ExceptionFactory("GetSecurityProfileAttachment", localVarResponse);
                // Null from the factory means the response is treated as a success and returned.
                if (exception != null) throw exception;
            }

            // Returns the whole ApiResponse, so callers can read the status code and headers that
            // the plain overload drops.
            return localVarResponse;
        }

        /// <summary>
        /// Read Security Profile Attachment Configuration Read attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityProfileAttachment</returns>
        public async System.Threading.Tasks.Task<SecurityProfileAttachment> GetSecurityProfileAttachmentAsync(string orgId, string projectId, string securityProfileAttachmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. A caller blocking on this task from a single-threaded context is then not
            // waiting on a continuation that needs that same thread.
            ApiResponse<SecurityProfileAttachment> localVarResponse = await GetSecurityProfileAttachmentWithHttpInfoAsync(orgId, projectId, securityProfileAttachmentId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Use the WithHttpInfo form when the status code or headers
            // matter.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Profile Attachment Configuration Read attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityProfileAttachment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityProfileAttachment>> GetSecurityProfileAttachmentWithHttpInfoAsync(string orgId, string projectId, string securityProfileAttachmentId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->GetSecurityProfileAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->GetSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachmentId' is set
            if (securityProfileAttachmentId == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachmentId' when calling PolicyVpcSecurityProfileApi->GetSecurityProfileAttachment");

            // Because the method is async, an ApiException for a missing parameter is stored in
            // the returned task and raised when it is awaited, not at the call itself.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Path values are taken exactly as passed. Only null was rejected above, so an empty
            // identifier still reaches the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-profile-attachment-id", securityProfileAttachmentId, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same rule as the blocking form: both username and password must be non-empty,
                // and the password is unwrapped from the SecureString only for this header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                // Sent under the literal header name "ApiKeyAuth". The prefix, if any, is part of
                // the value returned by GetApiKeyWithPrefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Added after Basic, under the same header name, whenever an access token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityProfileAttachment>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reaches only GetAsync. The checks and header building before it run
            // whatever the token's state.
            if (ExceptionFactory != null)
            {
                // The operation name matches the one the blocking form passes, so one factory
                // handles both.
                Exception exception = ExceptionFactory("GetSecurityProfileAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // The caller receives the ApiResponse only after the factory has declined to throw.
            return localVarResponse;
        }

    #endregion

    #region GetSecurityStrategy
        /// <summary>
        /// Read Security Profile Strategy Read Security Profile Strategy configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityStrategyId"></param>
        /// <returns>SecurityStrategy</returns>
        public SecurityStrategy GetSecurityStrategy(string orgId, string projectId, string securityStrategyId)
        {
            // Status and headers are discarded. A non-success status reaches the caller only as an
            // exception from ExceptionFactory.
            ApiResponse<SecurityStrategy> localVarResponse = GetSecurityStrategyWithHttpInfo(orgId, projectId, securityStrategyId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Profile Strategy Read Security Profile Strategy configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityStrategyId"></param>
        /// <returns>ApiResponse of SecurityStrategy</returns>
        public ApiResponse< SecurityStrategy > GetSecurityStrategyWithHttpInfo(string orgId, string projectId, string securityStrategyId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->GetSecurityStrategy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->GetSecurityStrategy");
            // verify the required parameter 'securityStrategyId' is set
            if (securityStrategyId == null)
                throw new ApiException(400, "Missing required parameter 'securityStrategyId' when calling PolicyVpcSecurityProfileApi->GetSecurityStrategy");

            // Only null identifiers were refused above, each with a locally made status 400. Empty
            // strings pass through.
            var localVarRequestOptions = new RequestOptions();

            // No request body for this GET, hence no content types.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the {org-id}, {project-id} and {security-strategy-id} placeholders
            // in the path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-strategy-id", securityStrategyId, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Sent only when both username and password are non-empty. A SecureString with
                // zero characters counts as no password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is sent in its own header and does not replace the Authorization
                // header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When an access token is set, this Bearer entry is added after any Basic one.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityStrategy>("/orgs/{org-id}/projects/{project-id}/security-strategies/{security-strategy-id}", localVarRequestOptions, this.Configuration);
            // The multicast check in the getter runs here, after the request has already been
            // answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSecurityStrategy", localVarResponse);
                // A null result means success: the response is returned as it came.
                if (exception != null) throw exception;
            }

            // Returns the full response for callers that need the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Read Security Profile Strategy Read Security Profile Strategy configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityStrategyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityStrategy</returns>
        public async System.Threading.Tasks.Task<SecurityStrategy> GetSecurityStrategyAsync(string orgId, string projectId, string securityStrategyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false): the continuation does not resume on the caller's context.
            ApiResponse<SecurityStrategy> localVarResponse = await GetSecurityStrategyWithHttpInfoAsync(orgId, projectId, securityStrategyId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Profile Strategy Read Security Profile Strategy configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityStrategyId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityStrategy)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityStrategy>> GetSecurityStrategyWithHttpInfoAsync(string orgId, string projectId, string securityStrategyId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->GetSecurityStrategy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->GetSecurityStrategy");
            // verify the required parameter 'securityStrategyId' is set
            if (securityStrategyId == null)
                throw new ApiException(400, "Missing required parameter 'securityStrategyId' when calling PolicyVpcSecurityProfileApi->GetSecurityStrategy");

            // Validation faults the returned task rather than throwing at the call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Identifiers go into the path without any check beyond null.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-strategy-id", securityStrategyId, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityStrategy>("/orgs/{org-id}/projects/{project-id}/security-strategies/{security-strategy-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation was passed only to the request call. Everything above it runs to
            // completion regardless.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetSecurityStrategy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region GetVpcSecurityProfile
        /// <summary>
        /// Read Security Profile Read intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <returns>VpcSecurityProfile</returns>
        public VpcSecurityProfile GetVpcSecurityProfile(string orgId, string projectId, string vpcSecurityProfileId)
        {
            // Returns only the body of the response.
            ApiResponse<VpcSecurityProfile> localVarResponse = GetVpcSecurityProfileWithHttpInfo(orgId, projectId, vpcSecurityProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Profile Read intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <returns>ApiResponse of VpcSecurityProfile</returns>
        public ApiResponse< VpcSecurityProfile > GetVpcSecurityProfileWithHttpInfo(string orgId, string projectId, string vpcSecurityProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->GetVpcSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->GetVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfileId' is set
            if (vpcSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfileId' when calling PolicyVpcSecurityProfileApi->GetVpcSecurityProfile");

            // Requests are built per call from the current Configuration. Only null identifiers
            // are refused, and those refusals carry a locally produced status 400.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match its placeholder in
            // "/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-security-profile-id", vpcSecurityProfileId, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs a non-empty username and a non-empty SecureString password. The text
                // encoded is "user:password".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcSecurityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping happens only after the server has answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSecurityProfile", localVarResponse);
                // A non-null exception from the factory is thrown as is, without wrapping.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read Security Profile Read intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSecurityProfile</returns>
        public async System.Threading.Tasks.Task<VpcSecurityProfile> GetVpcSecurityProfileAsync(string orgId, string projectId, string vpcSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits without capturing the caller's context.
            ApiResponse<VpcSecurityProfile> localVarResponse = await GetVpcSecurityProfileWithHttpInfoAsync(orgId, projectId, vpcSecurityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read Security Profile Read intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSecurityProfile>> GetVpcSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcSecurityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->GetVpcSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->GetVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfileId' is set
            if (vpcSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfileId' when calling PolicyVpcSecurityProfileApi->GetVpcSecurityProfile");

            // Missing-parameter errors surface when the task is awaited.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Empty identifiers are not refused and end up in the path as they are.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-security-profile-id", vpcSecurityProfileId, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSecurityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token affected only the request itself. Error mapping here runs without looking
            // at it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region ListSecurityProfileAttachments
        /// <summary>
        /// List Security Profile Attachments List Security Profile Attachment configuration objects to see all the available security profile attachments.  Configuration enables attaching Security Profiles to the given VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityProfileAttachmentListResult</returns>
        public SecurityProfileAttachmentListResult ListSecurityProfileAttachments(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // All optional filters are passed through unchanged. Null for any of them means "leave
            // it out of the query".
            ApiResponse<SecurityProfileAttachmentListResult> localVarResponse = ListSecurityProfileAttachmentsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Profile Attachments List Security Profile Attachment configuration objects to see all the available security profile attachments.  Configuration enables attaching Security Profiles to the given VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityProfileAttachmentListResult</returns>
        public ApiResponse< SecurityProfileAttachmentListResult > ListSecurityProfileAttachmentsWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->ListSecurityProfileAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->ListSecurityProfileAttachments");

            // Only orgId and projectId are required. The six filters below are all optional.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only organisation and project go into the path. Everything optional becomes a query
            // parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            // Each filter is sent only when it is non-null. An empty cursor string, false for
            // sortAscending and 0 for pageSize are all non-null and are sent. A null cursor asks
            // for the first page.
            if (cursor != null)
            {
                // Form style with explode gives name=value, so a cursor of "abc" is sent as
                // cursor=abc. Pass the cursor from the previous page's result unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                // false is sent as a value rather than omitted. Only null leaves the server's
                // default in place.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                // Sent as one string, not split here: "id,display_name" goes out as a single
                // included_fields value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                // The ulong type rules out negative sizes, but 0 is still sent. The server may
                // return fewer results than asked.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                // Sent independently of sort_by. Either can be given without the other.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                // The field name is passed through unchecked.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityProfileAttachmentListResult>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments", localVarRequestOptions, this.Configuration);
            // Mapped through the factory only after the page has been received.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSecurityProfileAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            // The ApiResponse also carries the status code, which the plain overload drops.
            return localVarResponse;
        }

        /// <summary>
        /// List Security Profile Attachments List Security Profile Attachment configuration objects to see all the available security profile attachments.  Configuration enables attaching Security Profiles to the given VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityProfileAttachmentListResult</returns>
        public async System.Threading.Tasks.Task<SecurityProfileAttachmentListResult> ListSecurityProfileAttachmentsAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // The list result and any cursor it carries come back as Data. Status and headers are
            // discarded.
            ApiResponse<SecurityProfileAttachmentListResult> localVarResponse = await ListSecurityProfileAttachmentsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Profile Attachments List Security Profile Attachment configuration objects to see all the available security profile attachments.  Configuration enables attaching Security Profiles to the given VPC. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityProfileAttachmentListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityProfileAttachmentListResult>> ListSecurityProfileAttachmentsWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->ListSecurityProfileAttachments");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->ListSecurityProfileAttachments");

            // As an async method, validation failures surface when the task is awaited.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            // Same rule as the blocking form: only null omits a filter.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // A false value is sent. Only null leaves the parameter out.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // Zero is a value and is sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityProfileAttachmentListResult>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token reached only GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSecurityProfileAttachments", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region ListSecurityStrategies
        /// <summary>
        /// List Security Profile Strategy List Security Profile Strategy configuration objects to see all the available security profile strategic directions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SecurityStrategyListResult</returns>
        public SecurityStrategyListResult ListSecurityStrategies(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Filters pass straight through. Null means "not sent".
            ApiResponse<SecurityStrategyListResult> localVarResponse = ListSecurityStrategiesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Profile Strategy List Security Profile Strategy configuration objects to see all the available security profile strategic directions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SecurityStrategyListResult</returns>
        public ApiResponse< SecurityStrategyListResult > ListSecurityStrategiesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->ListSecurityStrategies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->ListSecurityStrategies");

            // Only orgId and projectId are checked. Each failure throws an ApiException with
            // status 400 before anything is sent.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            // The cursor must come from the previous page's result. A null cursor starts from the
            // first page.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // A value of false is sent, not dropped.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            // The whole comma-separated list goes out as one value.
            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // Any non-null size is sent, including 0.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            // Sent as given, with no check against known field names.
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<SecurityStrategyListResult>("/orgs/{org-id}/projects/{project-id}/security-strategies", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the response arrives.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSecurityStrategies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Security Profile Strategy List Security Profile Strategy configuration objects to see all the available security profile strategic directions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityStrategyListResult</returns>
        public async System.Threading.Tasks.Task<SecurityStrategyListResult> ListSecurityStrategiesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context.
            ApiResponse<SecurityStrategyListResult> localVarResponse = await ListSecurityStrategiesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Profile Strategy List Security Profile Strategy configuration objects to see all the available security profile strategic directions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityStrategyListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityStrategyListResult>> ListSecurityStrategiesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->ListSecurityStrategies");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->ListSecurityStrategies");

            // A null orgId or projectId faults the returned task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            // Optional filters are added only when non-null, in the same order as in the blocking
            // form.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<SecurityStrategyListResult>("/orgs/{org-id}/projects/{project-id}/security-strategies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token was handed only to the request call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListSecurityStrategies", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region ListVpcSecurityProfiles
        /// <summary>
        /// List Security Profiles List Security Profile configuration objects to see all the available security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcSecurityProfileListResult</returns>
        public VpcSecurityProfileListResult ListVpcSecurityProfiles(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // Only the body is returned. Use the WithHttpInfo form to inspect the status code.
            ApiResponse<VpcSecurityProfileListResult> localVarResponse = ListVpcSecurityProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Profiles List Security Profile configuration objects to see all the available security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcSecurityProfileListResult</returns>
        public ApiResponse< VpcSecurityProfileListResult > ListVpcSecurityProfilesWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->ListVpcSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->ListVpcSecurityProfiles");

            // Requires orgId and projectId. The filters below are optional and nullable.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            // A null cursor requests the first page. Any other value, even an empty string, is
            // sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            // Sent whenever it is non-null, including false.
            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            // The unsigned type keeps the size non-negative. Zero is still sent.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles", localVarRequestOptions, this.Configuration);
            // Mapped to an exception only after the request has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Security Profiles List Security Profile configuration objects to see all the available security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSecurityProfileListResult</returns>
        public async System.Threading.Tasks.Task<VpcSecurityProfileListResult> ListVpcSecurityProfilesAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<VpcSecurityProfileListResult> localVarResponse = await ListVpcSecurityProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Security Profiles List Security Profile configuration objects to see all the available security profiles. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSecurityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSecurityProfileListResult>> ListVpcSecurityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->ListVpcSecurityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->ListVpcSecurityProfiles");

            // Validation errors surface on the returned task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            // Filters are treated as in the blocking form: null omits, anything else is sent.
            if (cursor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            }

            if (includeMarkForDeleteObjects != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }

            if (includedFields != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            }

            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            }

            if (sortAscending != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            }

            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcSecurityProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applied only to GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcSecurityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region PatchSecurityProfileAttachment
        /// <summary>
        /// Patch Security Profile Attachment Configuration Patch attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <returns></returns>
        public void PatchSecurityProfileAttachment(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment)
        {
            // The response is discarded. Success is known only by the absence of an exception.
            PatchSecurityProfileAttachmentWithHttpInfo(orgId, projectId, securityProfileAttachmentId, securityProfileAttachment);
        }

        /// <summary>
        /// Patch Security Profile Attachment Configuration Patch attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchSecurityProfileAttachmentWithHttpInfo(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachmentId' is set
            if (securityProfileAttachmentId == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachmentId' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachment' is set
            if (securityProfileAttachment == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachment' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");

            // The body object is required as well. A null body is refused locally with status 400
            // and nothing is sent.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only body type offered, so the body is sent as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names must match the placeholders of the attachment path exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-profile-attachment-id", securityProfileAttachmentId, false));
            // Holds the model object itself. Turning it into JSON is left to the client, which
            // uses the Content-Type chosen above.
            localVarRequestOptions.Data = securityProfileAttachment;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same credentials rules apply to writes as to reads.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", localVarRequestOptions, this.Configuration);
            // Typed as Object because this call reads no model back. The factory still decides
            // whether the status is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityProfileAttachment", localVarResponse);
                // An exception from the factory is raised after the server has already processed
                // the patch.
                if (exception != null) throw exception;
            }

            // Returned so callers of the WithHttpInfo form can check the status code of a call
            // that carries no model.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Security Profile Attachment Configuration Patch attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task PatchSecurityProfileAttachmentAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits only for completion and errors. The response itself is discarded.
            await PatchSecurityProfileAttachmentWithHttpInfoAsync(orgId, projectId, securityProfileAttachmentId, securityProfileAttachment, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Security Profile Attachment Configuration Patch attachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchSecurityProfileAttachmentWithHttpInfoAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachmentId' is set
            if (securityProfileAttachmentId == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachmentId' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachment' is set
            if (securityProfileAttachment == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachment' when calling PolicyVpcSecurityProfileApi->PatchSecurityProfileAttachment");

            // Because the method is async, a null body or identifier faults the returned task.
            var localVarRequestOptions = new RequestOptions();

            // The body goes out as JSON, as in the blocking form.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-profile-attachment-id", securityProfileAttachmentId, false));
            // The body object is sent as given, after serialization by the client.
            localVarRequestOptions.Data = securityProfileAttachment;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token reached only PatchAsync. A factory exception still follows a patch the
            // server has already handled.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchSecurityProfileAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region PatchVpcSecurityProfile
        /// <summary>
        /// Patch Security Profile Patch intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <returns></returns>
        public void PatchVpcSecurityProfile(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile)
        {
            // Nothing is returned. Failure shows only as an exception.
            PatchVpcSecurityProfileWithHttpInfo(orgId, projectId, vpcSecurityProfileId, vpcSecurityProfile);
        }

        /// <summary>
        /// Patch Security Profile Patch intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcSecurityProfileWithHttpInfo(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfileId' is set
            if (vpcSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfileId' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfile' is set
            if (vpcSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfile' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");

            // All three identifiers and the body are required. Each missing one throws before any
            // request is built.
            var localVarRequestOptions = new RequestOptions();

            // The body is offered only as application/json.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-security-profile-id", vpcSecurityProfileId, false));
            // The profile object is attached as the request body.
            localVarRequestOptions.Data = vpcSecurityProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", localVarRequestOptions, this.Configuration);
            // Errors are mapped after the server has answered.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object response carries the status code and headers, but no model.
            return localVarResponse;
        }

        /// <summary>
        /// Patch Security Profile Patch intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task PatchVpcSecurityProfileAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // Completes without resuming on the caller's context. The result is not kept.
            await PatchVpcSecurityProfileWithHttpInfoAsync(orgId, projectId, vpcSecurityProfileId, vpcSecurityProfile, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch Security Profile Patch intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfileId' is set
            if (vpcSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfileId' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfile' is set
            if (vpcSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfile' when calling PolicyVpcSecurityProfileApi->PatchVpcSecurityProfile");

            // A missing argument faults the task rather than throwing at the call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-security-profile-id", vpcSecurityProfileId, false));
            // Sent as the request body, as in the blocking form.
            localVarRequestOptions.Data = vpcSecurityProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only PatchAsync. The factory then runs as usual.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region UpdateSecurityProfileAttachment
        /// <summary>
        /// Update Security Profile Attachment Configuration Create or update atachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <returns>SecurityProfileAttachment</returns>
        public SecurityProfileAttachment UpdateSecurityProfileAttachment(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment)
        {
            // Create or update. Returns the attachment as the server reports it after the write.
            ApiResponse<SecurityProfileAttachment> localVarResponse = UpdateSecurityProfileAttachmentWithHttpInfo(orgId, projectId, securityProfileAttachmentId, securityProfileAttachment);
            // Only the body comes back to the caller.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Security Profile Attachment Configuration Create or update atachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <returns>ApiResponse of SecurityProfileAttachment</returns>
        public ApiResponse< SecurityProfileAttachment > UpdateSecurityProfileAttachmentWithHttpInfo(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachmentId' is set
            if (securityProfileAttachmentId == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachmentId' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachment' is set
            if (securityProfileAttachment == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachment' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");

            // The attachment body is required alongside the three identifiers. Missing values are
            // refused before anything is sent.
            var localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-profile-attachment-id", securityProfileAttachmentId, false));
            // Put sends this object as the request body, and a typed SecurityProfileAttachment is
            // read back.
            localVarRequestOptions.Data = securityProfileAttachment;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<SecurityProfileAttachment>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", localVarRequestOptions, this.Configuration);
            // The factory runs after the Put has been handled by the server, so a thrown exception
            // does not mean nothing was written.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSecurityProfileAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Update Security Profile Attachment Configuration Create or update atachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SecurityProfileAttachment</returns>
        public async System.Threading.Tasks.Task<SecurityProfileAttachment> UpdateSecurityProfileAttachmentAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default)
        {
            // Resumes without the caller's context and returns only the body.
            ApiResponse<SecurityProfileAttachment> localVarResponse = await UpdateSecurityProfileAttachmentWithHttpInfoAsync(orgId, projectId, securityProfileAttachmentId, securityProfileAttachment, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Security Profile Attachment Configuration Create or update atachment configuration for attaching Security Profiles to the given VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="securityProfileAttachmentId"></param>
        /// <param name="securityProfileAttachment"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SecurityProfileAttachment)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<SecurityProfileAttachment>> UpdateSecurityProfileAttachmentWithHttpInfoAsync(string orgId, string projectId, string securityProfileAttachmentId, SecurityProfileAttachment securityProfileAttachment, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachmentId' is set
            if (securityProfileAttachmentId == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachmentId' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");
            // verify the required parameter 'securityProfileAttachment' is set
            if (securityProfileAttachment == null)
                throw new ApiException(400, "Missing required parameter 'securityProfileAttachment' when calling PolicyVpcSecurityProfileApi->UpdateSecurityProfileAttachment");

            // Missing arguments fault the returned task.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("security-profile-attachment-id", securityProfileAttachmentId, false));
            // The body is sent as given.
            localVarRequestOptions.Data = securityProfileAttachment;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<SecurityProfileAttachment>("/orgs/{org-id}/projects/{project-id}/security-profile-attachments/{security-profile-attachment-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token was passed only to PutAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateSecurityProfileAttachment", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

    #region UpdateVpcSecurityProfile
        /// <summary>
        /// Update Security Profile Create or update intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <returns>VpcSecurityProfile</returns>
        public VpcSecurityProfile UpdateVpcSecurityProfile(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile)
        {
            // Create or update. The returned profile is the server's version after the write.
            ApiResponse<VpcSecurityProfile> localVarResponse = UpdateVpcSecurityProfileWithHttpInfo(orgId, projectId, vpcSecurityProfileId, vpcSecurityProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Security Profile Create or update intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <returns>ApiResponse of VpcSecurityProfile</returns>
        public ApiResponse< VpcSecurityProfile > UpdateVpcSecurityProfileWithHttpInfo(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfileId' is set
            if (vpcSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfileId' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfile' is set
            if (vpcSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfile' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");

            // Requires all three identifiers and the body. A null body is refused with a locally
            // made 400.
            var localVarRequestOptions = new RequestOptions();

            // application/json is the only body type offered.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-security-profile-id", vpcSecurityProfileId, false));
            // The profile object is sent whole as the request body.
            localVarRequestOptions.Data = vpcSecurityProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<VpcSecurityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", localVarRequestOptions, this.Configuration);
            // Error mapping runs only once the Put has completed on the server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status, headers and the typed profile are all available to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update Security Profile Create or update intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VpcSecurityProfile</returns>
        public async System.Threading.Tasks.Task<VpcSecurityProfile> UpdateVpcSecurityProfileAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<VpcSecurityProfile> localVarResponse = await UpdateVpcSecurityProfileWithHttpInfoAsync(orgId, projectId, vpcSecurityProfileId, vpcSecurityProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Security Profile Create or update intent configuration of a Security Profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="vpcSecurityProfileId"></param>
        /// <param name="vpcSecurityProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcSecurityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcSecurityProfile>> UpdateVpcSecurityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcSecurityProfileId, VpcSecurityProfile vpcSecurityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfileId' is set
            if (vpcSecurityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfileId' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");
            // verify the required parameter 'vpcSecurityProfile' is set
            if (vpcSecurityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcSecurityProfile' when calling PolicyVpcSecurityProfileApi->UpdateVpcSecurityProfile");

            // A null argument faults the task when it is awaited.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"
                };


            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);


            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-security-profile-id", vpcSecurityProfileId, false));
            // Sent as the Put body.
            localVarRequestOptions.Data = vpcSecurityProfile;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) 
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth",
                this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VpcSecurityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-security-profiles/{vpc-security-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation applied only to PutAsync. The factory sees the completed response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVpcSecurityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    #endregion

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR, reads it back as a managed string, then
        /// zeroes and frees the BSTR. Every caller checks Password for null and zero length first,
        /// so this method never receives a null or empty SecureString.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block has a defined value to pass if
            // SecureStringToBSTR throws before the assignment.
            IntPtr valuePtr = IntPtr.Zero;
            // The try must open before the allocation, so that no path can leave the unmanaged
            // copy behind without the finally block running.
            try
            {
                // Allocates unmanaged memory that holds the plain characters. From here on, the
                // finally block is what wipes them.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string is built before the finally block runs, so the returned copy
                // outlives the zeroed buffer. Callers use it at once to build the Basic header
                // text.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs on both the normal and the exceptional path, so the unmanaged copy is
                // overwritten with zeros and released even if PtrToStringBSTR throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    #endregion Operations
    }
}
