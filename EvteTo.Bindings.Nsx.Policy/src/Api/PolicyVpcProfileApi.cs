using System.Net;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System;
using System.Security;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyVpcProfileApi : IDisposable, IPolicyVpcProfileApi, IPolicyVpcProfileApiSync, IApiAccessor, IPolicyVpcProfileApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcProfileApi"/> class
        /// using HttpMessageInvoker directly
        /// </summary>
        /// <remarks>
        /// This constructor is deprecated and the handler parameter is ignored.
        /// Please use PolicyVpcProfileApi(HttpMessageInvoker client) that takes
        /// an already configured HttpMessageInvoker.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by PolicyVpcProfileApi.</param>
        [Obsolete("Use public PolicyVpcProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyVpcProfileApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {}

        /// <summary>
        /// This starting value returns null for every response, which means "raise nothing". Every
        /// constructor replaces it before the instance is used, so it only matters if a constructor
        /// is changed to skip that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcProfileApi"/> class
        /// using HttpMessageInvoker directly
        /// </summary>
        /// <remarks>
        /// This constructor is deprecated and the handler parameter is ignored.
        /// Please use PolicyVpcProfileApi(HttpMessageInvoker client, string basePath)
        /// that takes an already configured HttpMessageInvoker.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by PolicyVpcProfileApi.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyVpcProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyVpcProfileApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is validated. The handler argument is never read, and basePath may be
            // null, in which case the base path is whatever the merge with the global
            // configuration yields.
            if (client == null) throw new ArgumentNullException("client");

            // Configuration must be assigned before ApiClient is built, because the client takes
            // its base path from the merged result, not from the basePath argument. The merge
            // always includes GlobalConfiguration.Instance, so process-wide settings reach this
            // instance too.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );

            // This instance creates the ApiClient around the caller's invoker. Dispose later
            // disposes this ApiClient; what that does to the invoker is decided by ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            // Synchronous and asynchronous calls share one ApiClient, so both use the same invoker
            // and base path.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // This replaces the null-returning starting factory, so responses from this instance
            // can be turned into exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <remarks>
        /// This constructor is deprecated and the handler parameter is ignored.
        /// Please use PolicyVpcProfileApi(HttpMessageInvoker client, Configuration configuration)
        /// that takes an already configured HttpMessageInvoker.
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by PolicyVpcProfileApi.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public PolicyVpcProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyVpcProfileApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client. When both are null, the caller sees the
            // error for "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with GlobalConfiguration.Instance. Requests
            // read credentials and the base path from the merged object, so later changes to the
            // argument object may not be seen here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );

            // The merge must run first: the ApiClient is built from the merged base path, not from
            // configuration.BasePath directly.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            
            // As in the other constructors, one ApiClient serves both the synchronous and
            // asynchronous paths.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // This sets the default factory, so failed responses raise exceptions unless the
            // property is later replaced.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcProfileApi"/> class
        /// using a IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyVpcProfileApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked before its members are read, so a null accessor gives
            // ArgumentNullException rather than NullReferenceException.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name reported is the member name, not an argument of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Without an invoker no ApiClient can be built, so this fails early instead of on the
            // first request.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global one, the same as in the other
            // constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The base path comes from the merged configuration, not from accessor.Configuration
            // alone.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The accessor may supply its own factory. When it has none, the default is used, so a
            // missing factory never silently disables error checking.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyVpcProfileApi"/> class
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public PolicyVpcProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required here. Only exceptionFactory may be null, and it
            // is replaced by the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients are used exactly as given and may be different objects. ApiClient
            // stays null, so Dispose leaves both alone and their lifetime belongs to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Merging still happens, so GlobalConfiguration.Instance affects credentials even when
            // custom clients are injected.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so passing null here does not turn off
            // response checks. Only assigning the property later can do that.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The four-argument constructor never sets it, so clients
            // passed there stay the caller's to dispose, and the null-conditional makes this a
            // no-op in that case. Calling Dispose twice passes the second call to ApiClient as
            // well.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. With the four-argument constructor, the
            // injected clients were built elsewhere and may send requests to a different base than
            // the one reported here.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the result of its last target, so an exception
                // built by any earlier target would be lost. The getter therefore rejects such a
                // delegate. Every request method reads this property after its call, so the error
                // appears on the first request rather than when the delegate is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts anything, including null and multicast delegates. Only the getter
            // enforces the single-target rule, and a null value turns off the response check in
            // every request method.
            set { _exceptionFactory = value; }
        }

        

        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns>VpcConnectivityProfile</returns>
        public VpcConnectivityProfile CreateOrReplaceVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile)
        {
            // This wrapper returns only the body. Status code and headers are dropped, so callers
            // that need them should use CreateOrReplaceVpcConnectivityProfileWithHttpInfo.
            ApiResponse<VpcConnectivityProfile> localVarResponse = CreateOrReplaceVpcConnectivityProfileWithHttpInfo(orgId, projectId, vpcConnectivityProfileId, vpcConnectivityProfile);
            // Any exception from validation, transport or the factory has already been thrown, so
            // reaching this line means the call was accepted.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns>ApiResponse of VpcConnectivityProfile</returns>
        public ApiResponse<VpcConnectivityProfile> CreateOrReplaceVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfile' is set
            if (vpcConnectivityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfile' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");

            // A new options object for each call keeps headers, path values and the body from
            // leaking between requests on a shared instance.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PUT carries a JSON body, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested, matching the VpcConnectivityProfile the call
            // deserializes.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so a null selection
            // leaves Content-Type unset instead of sending an empty one.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // As with Content-Type, a null selection means no Accept header.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each PathParameter name must match a placeholder in the route exactly, for example
            // "org-id" for "{org-id}", to be substituted. The null checks above reject null ids,
            // but empty strings pass through into the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This is the last path segment and picks the profile that the PUT creates or
            // replaces.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

            // The profile object becomes the PUT body. The checks above ensure it is never null.
            localVarRequestOptions.Data = vpcConnectivityProfile;
            // Basic credentials are attached only when both the username and the password are
            // non-empty. A username with an empty or missing password sends nothing. The null
            // check must come before Length and before the conversion, because the marshaller
            // throws on null.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header value is "Basic " followed by the Base64 form of "username:password".
                // For example, "admin" and "pw" give "admin:pw", sent as "Basic YWRtaW46cHc=". A
                // colon inside the username would be read by the server as the separator.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", with any configured
                // prefix already joined to it. The key is looked up twice, once for the test and
                // once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This shares the "Authorization" key with the Basic branch, which adds its entry
                // first. If both are configured, what is sent depends on how HeaderParameters
                // handles a repeated key. The three credential checks are independent, so any mix
                // of them is attached.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<VpcConnectivityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration);
            // When the property is null, the response is returned without any status check here.
            // The getter also throws at this point if a multicast delegate was assigned.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory name the failing call in its exception. It
                // must match this method's operation for error messages to be accurate.
                Exception exception = ExceptionFactory("CreateOrReplaceVpcConnectivityProfile", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned so callers can read the status and headers as well
            // as the body.
            return localVarResponse;
        }

        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcConnectivityProfile</returns>
        public async System.Threading.Tasks.Task<VpcConnectivityProfile> CreateOrReplaceVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so code that blocks on this task cannot deadlock on that context.
            ApiResponse<VpcConnectivityProfile> localVarResponse = await CreateOrReplaceVpcConnectivityProfileWithHttpInfoAsync(orgId, projectId, vpcConnectivityProfileId, vpcConnectivityProfile, cancellationToken).ConfigureAwait(false);
            // As in the synchronous wrapper, only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a VPC connectivity profile An NSX administrator can use this API to create or replace a VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcConnectivityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcConnectivityProfile>> CreateOrReplaceVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfile' is set
            if (vpcConnectivityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfile' when calling PolicyVpcProfileApi->CreateOrReplaceVpcConnectivityProfile");

            // A fresh options object per call. Concurrent async calls on the same instance each
            // build their own request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Same JSON body type as the synchronous PUT.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names and order of these parameters match the synchronous variant, so both build
            // the same URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

            // The profile is sent as the body of the asynchronous PUT.
            localVarRequestOptions.Data = vpcConnectivityProfile;
            // Credentials are read from Configuration at call time. A configuration change between
            // calls affects the next request, not one already started.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The header has the same "Basic " plus Base64 form as the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is attached independently of the Basic branch above, under the
                // same header key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VpcConnectivityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Inspection happens after the await, so a cancelled request throws before the factory
            // is consulted.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the synchronous path, so errors read the
                // same either way.
                Exception exception = ExceptionFactory("CreateOrReplaceVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is handed back with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns>VpcServiceProfile</returns>
        public VpcServiceProfile CreateOrReplaceVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile)
        {
            // This returns only the VpcServiceProfile body. Use the WithHttpInfo variant to see
            // the status and headers.
            ApiResponse<VpcServiceProfile> localVarResponse = CreateOrReplaceVpcServiceProfileWithHttpInfo(orgId, projectId, vpcServiceProfileId, vpcServiceProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns>ApiResponse of VpcServiceProfile</returns>
        public ApiResponse<VpcServiceProfile> CreateOrReplaceVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfile' is set
            if (vpcServiceProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfile' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");

            // A new options object per call, as in every operation here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The service profile is sent as JSON, so JSON is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The route uses "vpc-service-profile-id", not the connectivity placeholder, so these
            // names must not be copied between the two profile kinds.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // This identifies the service profile to create or replace. An empty string is not
            // rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

            // The service profile becomes the PUT body and was checked for null above.
            localVarRequestOptions.Data = vpcServiceProfile;
            // The same Basic credential rule applies: both the username and the password must be
            // non-empty.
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer token is added whenever AccessToken is non-empty, regardless of the
                // branches above.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<VpcServiceProfile>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory skips response inspection for this operation too.
            if (ExceptionFactory != null)
            {
                // The operation name must stay "CreateOrReplaceVpcServiceProfile" to match this
                // call in error messages.
                Exception exception = ExceptionFactory("CreateOrReplaceVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcServiceProfile</returns>
        public async System.Threading.Tasks.Task<VpcServiceProfile> CreateOrReplaceVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token is passed through so the PUT can be cancelled, and the continuation does
            // not capture the caller's context.
            ApiResponse<VpcServiceProfile> localVarResponse = await CreateOrReplaceVpcServiceProfileWithHttpInfoAsync(orgId, projectId, vpcServiceProfileId, vpcServiceProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a VPC service profile An NSX administrator can use this API to create or replace a VPC service profile.  Service profiles are created at the project level.  VPC service profiles are for advanced NSX users for managing DHCP. Attach the profile to the VPC for using VPC-level DHCP. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcServiceProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcServiceProfile>> CreateOrReplaceVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfile' is set
            if (vpcServiceProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfile' when calling PolicyVpcProfileApi->CreateOrReplaceVpcServiceProfile");

            // A per-call options object, as in the synchronous variant.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters match the synchronous service-profile variant so both address
            // the same resource.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

            // The service profile is the body of the asynchronous PUT.
            localVarRequestOptions.Data = vpcServiceProfile;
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<VpcServiceProfile>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted after the awaited PUT completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns></returns>
        public void DeleteVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId)
        {
            // The response is discarded. Success shows only as a normal return, and failure, such
            // as deleting a profile still attached to a VPC, shows only as an exception.
            DeleteVpcConnectivityProfileWithHttpInfo(orgId, projectId, vpcConnectivityProfileId);
        }

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->DeleteVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->DeleteVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->DeleteVpcConnectivityProfile");

            // A fresh options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so there is no content type to offer. The null guard below
            // then leaves Content-Type unset.
            String[] _contentTypes = new String[] {
            };
            // JSON is still accepted so an error body from the server can be read.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The connectivity route needs three path values, all checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The identifier selects the single profile to remove.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

            // There is no body here, so authentication follows the path parameters directly.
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory means a failed DELETE is returned like a successful one from this
            // method.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory report which delete failed.
                Exception exception = ExceptionFactory("DeleteVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The Object type parameter reflects that no typed body is expected from this delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited result is discarded, so completion means success and failure comes only
            // as an exception.
            await DeleteVpcConnectivityProfileWithHttpInfoAsync(orgId, projectId, vpcConnectivityProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the VPC connectivity profile An NSX administrator can use this API to delete the VPC connectivity profile.  A VPC connectivity profile attached to any VPC cannot be deleted. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->DeleteVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->DeleteVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->DeleteVpcConnectivityProfile");

            // A fresh options object per asynchronous delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Again there is no body, so no Content-Type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameters are the same as in the synchronous delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Inspection happens only after the awaited DELETE returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned for callers that need the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns></returns>
        public void DeleteVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId)
        {
            // The result is discarded. A service profile in use by a VPC cannot be deleted, and
            // that failure reaches the caller only as an exception.
            DeleteVpcServiceProfileWithHttpInfo(orgId, projectId, vpcServiceProfileId);
        }

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->DeleteVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->DeleteVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->DeleteVpcServiceProfile");

            // A new options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no request body for this DELETE, hence the empty content-type list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The service-profile route takes its own placeholder names.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The identifier of the service profile to delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration);
            // Skipped when the factory is null, leaving the raw response as the only sign of
            // failure.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the service-profile delete in error messages.
                Exception exception = ExceptionFactory("DeleteVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The typed response carries no body; the status is the useful part.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full delete. The returned task completes without a value.
            await DeleteVpcServiceProfileWithHttpInfoAsync(orgId, projectId, vpcServiceProfileId, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the VPC service profile An NSX administrator can use this API to delete the VPC service profile unless it is being used by a VPC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->DeleteVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->DeleteVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->DeleteVpcServiceProfile");

            // A per-call options object for the asynchronous service-profile delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body and no Content-Type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same route values as the synchronous variant.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so the status can be examined.
            return localVarResponse;
        }

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns>VpcConnectivityProfile</returns>
        public VpcConnectivityProfile GetVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId)
        {
            // Only the deserialized profile is returned. For a missing profile, the outcome
            // depends on the factory, which may throw.
            ApiResponse<VpcConnectivityProfile> localVarResponse = GetVpcConnectivityProfileWithHttpInfo(orgId, projectId, vpcConnectivityProfileId);
            // The body is returned without its status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <returns>ApiResponse of VpcConnectivityProfile</returns>
        public ApiResponse<VpcConnectivityProfile> GetVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->GetVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->GetVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->GetVpcConnectivityProfile");

            // A fresh options object for each read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET sends no body, so no content types are offered.
            String[] _contentTypes = new String[] {
            };
            // The response is read as JSON into VpcConnectivityProfile.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // These values fill the same route that PUT, PATCH and DELETE use for this profile
            // kind.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

            // The credential handling is identical to the write operations. Reads need the same
            // authorization.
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcConnectivityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory returns whatever was received, including error statuses.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory name this read in its exception.
                Exception exception = ExceptionFactory("GetVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers of the WithHttpInfo variant receive the status and headers with the body.
            return localVarResponse;
        }

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcConnectivityProfile</returns>
        public async System.Threading.Tasks.Task<VpcConnectivityProfile> GetVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is forwarded, and the continuation does not capture the
            // caller's context.
            ApiResponse<VpcConnectivityProfile> localVarResponse = await GetVpcConnectivityProfileWithHttpInfoAsync(orgId, projectId, vpcConnectivityProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a VPC connectivity profile An NSX administrator can use this API to read a VPC connectivity profile.  The description of the profile is returned.  Configuration of transit gateway attachment (TGW) and external connections is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcConnectivityProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcConnectivityProfile>> GetVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->GetVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->GetVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->GetVpcConnectivityProfile");

            // A per-call options object for the asynchronous read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same route values as the synchronous read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcConnectivityProfile>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is inspected after the await completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns>VpcServiceProfile</returns>
        public VpcServiceProfile GetVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId)
        {
            // Only the VpcServiceProfile body is returned.
            ApiResponse<VpcServiceProfile> localVarResponse = GetVpcServiceProfileWithHttpInfo(orgId, projectId, vpcServiceProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <returns>ApiResponse of VpcServiceProfile</returns>
        public ApiResponse<VpcServiceProfile> GetVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->GetVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->GetVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->GetVpcServiceProfile");

            // A new options object per read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // There is no body for this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The service-profile route; its placeholder names differ from the connectivity ones.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcServiceProfile>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory disables the status check for this read.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this read.
                Exception exception = ExceptionFactory("GetVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is returned together with the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcServiceProfile</returns>
        public async System.Threading.Tasks.Task<VpcServiceProfile> GetVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // The token and context handling are the same as in the other asynchronous wrappers.
            ApiResponse<VpcServiceProfile> localVarResponse = await GetVpcServiceProfileWithHttpInfoAsync(orgId, projectId, vpcServiceProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read the VPC service profile An NSX administrator can use this API to read the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcServiceProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcServiceProfile>> GetVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->GetVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->GetVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->GetVpcServiceProfile");

            // A per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same values as the synchronous service-profile read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcServiceProfile>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is inspected after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcConnectivityProfileListResult</returns>
        public VpcConnectivityProfileListResult ListVpcConnectivityProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page only. Follow the cursor from each result page to collect the rest.
            ApiResponse<VpcConnectivityProfileListResult> localVarResponse = ListVpcConnectivityProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcConnectivityProfileListResult</returns>
        public ApiResponse<VpcConnectivityProfileListResult> ListVpcConnectivityProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->ListVpcConnectivityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->ListVpcConnectivityProfiles");

            // A fresh options object, so query parameters from an earlier page never carry over.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list GET has no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only org and project are in this route; there is no profile id because the call
            // lists the collection.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Leave the cursor null for the first page, then pass the cursor from the previous
            // result to get the next one. It is sent unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each optional value is sent only when non-null, so omitted ones fall back to the
            // server default. For this flag that default is documented as false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // The comma-separated field list is passed as one value. Splitting and validation
            // happen on the server.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // Because pageSize is an unsigned nullable, a negative size cannot be expressed. Zero
            // is sent as given, and the server may return fewer items than requested.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // A null value omits sort_ascending entirely rather than sending false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field name is passed unchanged. An unknown field is for the server to
            // reject.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // Credentials are attached after the query, with the same rules as every other
            // operation.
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcConnectivityProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles", localVarRequestOptions, this.Configuration);
            // A null factory means a failed listing is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify the list call.
                Exception exception = ExceptionFactory("ListVpcConnectivityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The status and headers are returned with the page.
            return localVarResponse;
        }

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcConnectivityProfileListResult</returns>
        public async System.Threading.Tasks.Task<VpcConnectivityProfileListResult> ListVpcConnectivityProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // All paging and filter arguments are forwarded in the same order the synchronous
            // variant takes them.
            ApiResponse<VpcConnectivityProfileListResult> localVarResponse = await ListVpcConnectivityProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read all VPC connectivity profiles An NSX administrator can use this API to read all VPC connectivity profiles. The description of the profiles is also returned. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcConnectivityProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcConnectivityProfileListResult>> ListVpcConnectivityProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->ListVpcConnectivityProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->ListVpcConnectivityProfiles");

            // A per-call options object, so concurrent page requests do not share query state.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the collection route, without a profile id.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The same cursor rule applies: null for the first page, then the cursor from the
            // prior page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // The same rule for page size: sent only when set and never negative.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcConnectivityProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The page is inspected after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcConnectivityProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VpcServiceProfileListResult</returns>
        public VpcServiceProfileListResult ListVpcServiceProfiles(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of service profiles. Paging works as for connectivity profiles.
            ApiResponse<VpcServiceProfileListResult> localVarResponse = ListVpcServiceProfilesWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VpcServiceProfileListResult</returns>
        public ApiResponse<VpcServiceProfileListResult> ListVpcServiceProfilesWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->ListVpcServiceProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->ListVpcServiceProfiles");

            // A fresh options object for each page request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The service-profile collection route is keyed by org and project only.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The flag is sent only when set; otherwise the server default applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // An unsigned page size, sent only when non-null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VpcServiceProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles", localVarRequestOptions, this.Configuration);
            // A null factory skips the check for this listing.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this list call.
                Exception exception = ExceptionFactory("ListVpcServiceProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VpcServiceProfileListResult</returns>
        public async System.Threading.Tasks.Task<VpcServiceProfileListResult> ListVpcServiceProfilesAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Forwards every filter plus the cancellation token.
            ApiResponse<VpcServiceProfileListResult> localVarResponse = await ListVpcServiceProfilesWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read all VPC service profiles An NSX administrator can use this API to read all the VPC service profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfileListResult resource</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VpcServiceProfileListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VpcServiceProfileListResult>> ListVpcServiceProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->ListVpcServiceProfiles");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->ListVpcServiceProfiles");

            // A per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same route values as the synchronous service-profile listing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The same optional query handling as the synchronous variant, so both build identical
            // URLs.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VpcServiceProfileListResult>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The response is inspected after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListVpcServiceProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            // The page is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns></returns>
        public void PatchVpcConnectivityProfile(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile)
        {
            // PATCH returns no typed body, so the wrapper discards the response. Success is a
            // normal return and failure is an exception.
            PatchVpcConnectivityProfileWithHttpInfo(orgId, projectId, vpcConnectivityProfileId, vpcConnectivityProfile);
        }

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcConnectivityProfileWithHttpInfo(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfile' is set
            if (vpcConnectivityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfile' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");

            // A new options object per update.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // PATCH carries a JSON body, like the PUT variant.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This is the same route as CreateOrReplace. The HTTP verb alone separates a partial
            // update from a full replacement.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

            // The profile is the PATCH body and was checked for null above.
            localVarRequestOptions.Data = vpcConnectivityProfile;
            // The credential rules are the same as for every other operation.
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory means a rejected update is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify the update.
                Exception exception = ExceptionFactory("PatchVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so callers can read the status of the update.
            return localVarResponse;
        }

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcConnectivityProfileAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // The awaited result is discarded. The task completes without a value on success.
            await PatchVpcConnectivityProfileWithHttpInfoAsync(orgId, projectId, vpcConnectivityProfileId, vpcConnectivityProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update the VPC connectivity profile An NSX administrator can use this API to update the VPC connectivity profile.  A private VPC connectivity profile is supported, where the transit gateway path and the external connections are part of the VPC connectivity profile. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfileId">The unique identifier for this VpcConnectivityProfile resource</param>
        /// <param name="vpcConnectivityProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcConnectivityProfileWithHttpInfoAsync(string orgId, string projectId, string vpcConnectivityProfileId, VpcConnectivityProfile vpcConnectivityProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfileId' is set
            if (vpcConnectivityProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfileId' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");
            // verify the required parameter 'vpcConnectivityProfile' is set
            if (vpcConnectivityProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcConnectivityProfile' when calling PolicyVpcProfileApi->PatchVpcConnectivityProfile");

            // A per-call options object for the asynchronous update.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The body is sent as JSON, as in the synchronous PATCH.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same route values as the synchronous PATCH.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-connectivity-profile-id", vpcConnectivityProfileId, false, false));

            // The profile becomes the body of the asynchronous PATCH.
            localVarRequestOptions.Data = vpcConnectivityProfile;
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpc-connectivity-profiles/{vpc-connectivity-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcConnectivityProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns></returns>
        public void PatchVpcServiceProfile(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile)
        {
            // The result is discarded; only an exception signals failure.
            PatchVpcServiceProfileWithHttpInfo(orgId, projectId, vpcServiceProfileId, vpcServiceProfile);
        }

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> PatchVpcServiceProfileWithHttpInfo(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfile' is set
            if (vpcServiceProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfile' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");

            // A fresh options object per call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The service profile is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The service-profile route is shared with create, read and delete; the verb decides
            // the action.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

            // The service profile is the PATCH body.
            localVarRequestOptions.Data = vpcServiceProfile;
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration);
            // A null factory disables the status check for this update.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory identify this update.
                Exception exception = ExceptionFactory("PatchVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned so the status can be read.
            return localVarResponse;
        }

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchVpcServiceProfileAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // This awaits the full update without returning a value.
            await PatchVpcServiceProfileWithHttpInfoAsync(orgId, projectId, vpcServiceProfileId, vpcServiceProfile, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Patch the VPC service profile An NSX administrator can use this API to patch the VPC service profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">The org corresponding to the VpcServiceProfile resource</param>
        /// <param name="projectId">The project corresponding to the VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfileId">The unique identifier for this VpcServiceProfile resource</param>
        /// <param name="vpcServiceProfile"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcServiceProfileWithHttpInfoAsync(string orgId, string projectId, string vpcServiceProfileId, VpcServiceProfile vpcServiceProfile, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfileId' is set
            if (vpcServiceProfileId == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfileId' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");
            // verify the required parameter 'vpcServiceProfile' is set
            if (vpcServiceProfile == null)
                throw new ApiException(400, "Missing required parameter 'vpcServiceProfile' when calling PolicyVpcProfileApi->PatchVpcServiceProfile");

            // A per-call options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same route values as the synchronous service-profile PATCH.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-service-profile-id", vpcServiceProfileId, false, false));

            // The body of the asynchronous PATCH.
            localVarRequestOptions.Data = vpcServiceProfile;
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
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpc-service-profiles/{vpc-service-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the awaited PATCH.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchVpcServiceProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into plain text, only for the moment the
        /// Basic header is built. Callers must pass a non-null value, because the marshaller throws
        /// ArgumentNullException on null.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The decrypted characters are written into an unmanaged BSTR buffer. That buffer
            // holds the plain password until the finally block clears it.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // This copies the characters into a new managed string, which is the value
                // returned. The finally block does not touch this copy.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally so the unmanaged buffer is zeroed and released even if the
                // copy above throws. Without it the plain password would stay in unmanaged memory
                // until the process reuses that block.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
