using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyMultitenancyAuthorizationApi : IDisposable, IPolicyMultitenancyAuthorizationApi
    {/// <summary>
     /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
     /// using the Configuration object
     /// </summary>
     /// <param name="client">An instance of HttpClient</param>
     /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
     /// <returns></returns>
        [Obsolete("Use public PolicyMultitenancyAuthorizationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyMultitenancyAuthorizationApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null) 
        {
        }

        /// <summary>
        /// This fallback treats every response as success by returning no exception. Each
        /// constructor assigns ExceptionFactory, so this value is replaced before any API method
        /// can run. Because it is not null, a half-built instance would still pass the null checks
        /// without throwing.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">Base path of the URL to the NSX Policy Multitenancy Authorization endpoint</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyMultitenancyAuthorizationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyMultitenancyAuthorizationApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The client is validated before anything is built, so a failed construction leaves no
            // ApiClient behind that would need disposing.
            if (client == null) throw new ArgumentNullException("client");

            // The basePath argument is merged with the process-wide GlobalConfiguration.Instance,
            // and the merge result, not the raw argument, is what every later line reads. A null
            // basePath is passed into the merge as is; the handler argument is never read.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath  });
            // The ApiClient is built from the merged BasePath, so its address is fixed at
            // construction. Replacing Configuration later changes what GetBasePath reports and
            // what each request receives, but not the address this ApiClient was created with.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient instance serves both the synchronous and the asynchronous paths, so
            // Dispose releases both at once.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // This constructor takes no custom factory. To change error translation, set the
            // ExceptionFactory property after construction.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">The client configuration containing the basePath info of the URL to the endpoint</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyMultitenancyAuthorizationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyMultitenancyAuthorizationApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The stored Configuration is the merge of the global settings and the argument, not
            // the argument object itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The address comes from the merged configuration, so a BasePath missing from the
            // argument can still be supplied by the global settings.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // As in the other obsolete constructor, the default factory is used and no custom one
            // can be passed.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        public PolicyMultitenancyAuthorizationApi(IHttpApiAccessor accessor)
        {
            // The accessor and the two members read from it are all required. Checking the
            // accessor first avoids dereferencing null on the next two lines.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names given to these exceptions are member names of the accessor, not parameter
            // names, so ParamName tells the caller which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            // The merge result is stored, not accessor.Configuration itself.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient wraps the accessor's invoker, and Dispose on this object disposes that
            // ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor wins. The configuration default is used only when
            // the accessor's factory is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMultitenancyAuthorizationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyMultitenancyAuthorizationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three clients and the configuration are required; exceptionFactory is the only
            // optional argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given and ApiClient stays null, so Dispose does
            // nothing for an instance built this way. The caller owns these clients and must
            // dispose them.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the configuration default, so passing null here does
            // not turn error translation off. Only assigning null to the property afterwards does
            // that.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only what the ApiClient property holds: either the instance a
            // constructor built or whatever was assigned through its public setter. Clients passed
            // to the four-argument constructor are never touched here.
            ApiClient?.Dispose();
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
            // This reads the current Configuration, not the ApiClient. Once Configuration is
            // replaced through its setter, the value returned here can differ from the address the
            // ApiClient was built with.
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
                // A multicast delegate returns only the result of its last handler, so an
                // exception produced by an earlier handler would be dropped. Rejecting multicast
                // keeps the rule "a non-null result means throw" reliable. The check runs on every
                // read, and each API method reads the property twice (once for the null test, once
                // to invoke), so the cost is paid on every call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This fires at the first API call after a combined delegate was assigned, not
                    // at assignment time, because the setter does no validation. A single-target
                    // delegate never reaches this line.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null if a caller assigned null. Every call site tests for null and
                // then skips error translation, returning the raw response whatever its status
                // code.
                return _exceptionFactory;
            }
            // Null and combined delegates are stored without checks. Null turns error translation
            // off for all later calls; a combined delegate is rejected only when next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateOrUpdateRoleBindingMultitenancyProject(string orgId, string projectId, RoleBinding roleBinding)
        {
            // Only the deserialized body is kept; the status code and headers are dropped. Use the
            // WithHttpInfo variant when they are needed.
            return CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfo(orgId, projectId, roleBinding).Data;
        }

        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, RoleBinding roleBinding)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");

            // Reached only after orgId, projectId and roleBinding passed the null checks. Empty
            // strings are not rejected by those checks and go on as given. A fresh RequestOptions
            // per call keeps headers and parameters from leaking between calls on the same
            // instance, including concurrent ones.
            var localVarRequestOptions = new RequestOptions();

            // JSON is the only body format offered for this PATCH, and the selection helper picks
            // from this list.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // Only JSON responses are requested; the RoleBinding result is deserialized from that
            // body.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value; a null selection sends no
            // Content-Type at all.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Same rule for Accept: a null selection adds nothing.
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // "org-id" and "project-id" must match the placeholder names in the URL template
            // passed to Patch. Renaming a placeholder in the template means renaming it here too.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // body parameter

            localVarRequestOptions.Data = roleBinding;
            // Basic authentication is added only when the username is non-empty and the
            // SecureString holds at least one character. A null Password makes the ?. expression
            // null, and null > 0 is false, so no header is added and ConvertSecureStringToString
            // is never given null. The pair is joined with a colon before encoding: user "admin"
            // with password "pw" becomes "admin:pw". A username that itself contains a colon
            // therefore cannot be split correctly by the receiver.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token is added under the same Authorization name, after any Basic entry.
            // When both are configured, the request options hold two Authorization entries in that
            // order. The API key header above, named literally ApiKeyAuth, is added independently
            // whenever GetApiKeyWithPrefix returns a non-empty value, so up to three credentials
            // can travel on one request.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // This check runs after the response has come back, so the request has already been
            // sent when the factory decides. An exception from here reports the server's answer,
            // not a failure to send.
            if (ExceptionFactory != null)
            {
                // The operation name passed in is the public method name without WithHttpInfo or
                // Async, so one factory sees the same name from all four variants of this
                // operation.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyProject", localVarResponse);
                // A null result means the response is accepted and returned unchanged, whatever
                // its status code.
                if (exception != null) throw exception;
            }

            // Returns the whole response, including the status and headers that the plain variant
            // discards.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateOrUpdateRoleBindingMultitenancyProjectAsync(string orgId, string projectId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the returned task do not deadlock on a
            // single-threaded context. The cancellation token is passed through unchanged.
            var localVarResponse = await CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfoAsync(orgId, projectId, roleBinding, cancellationToken).ConfigureAwait(false);
            // Only the body is handed back, as in the synchronous counterpart.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateOrUpdateRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyProject");

            // This request is built exactly like the synchronous one. A change to headers,
            // parameters or authentication must be made in both places, or the two variants will
            // send different requests.
            var localVarRequestOptions = new RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // body parameter

            localVarRequestOptions.Data = roleBinding;
            // Credentials are read from Configuration on every call, so a Configuration replaced
            // through its setter takes effect on the next request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when the awaited call returns normally. An exception thrown by the
            // asynchronous client itself propagates to the caller without passing through the
            // factory.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous variant, so one factory handles both.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller; the plain Async wrapper keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateOrUpdateRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, RoleBinding roleBinding)
        {
            // A thin wrapper: validation, the request and error translation all happen in the
            // WithHttpInfo variant.
            return CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, roleBinding).Data;
        }

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, RoleBinding roleBinding)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");

            // vpcId has been checked for null in addition to the project-level arguments. An empty
            // vpcId still passes.
            var localVarRequestOptions = new RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The extra "vpc-id" segment is the only thing separating this request from the
            // project-level one; it must match the placeholder in the VPC URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // body parameter

            localVarRequestOptions.Data = roleBinding;
            // The same authentication rules as the project variant; see there for the Basic
            // credential format.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // A bearer token joins any Basic entry under the same header name, as in the project
            // variant.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Patch<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // Translation runs after the PATCH has been answered, so the server has already
            // processed the body.
            if (ExceptionFactory != null)
            {
                // The distinct operation name lets one factory tell VPC-scoped failures from
                // project-scoped ones.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status and headers, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateOrUpdateRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the project variant; the token flows
            // through to the HTTP call.
            var localVarResponse = await CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, roleBinding, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update role binding for Org within a project on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="roleBinding">RoleBinding which defines the role binding (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateOrUpdateRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling PolicyMultitenancyAuthorizationApi->CreateOrUpdateRoleBindingMultitenancyVPC");

            // Mirrors the synchronous VPC request; keep both in step when editing.
            var localVarRequestOptions = new RequestOptions();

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

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The "vpc-id" placeholder name must match the URL template used below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // body parameter

            localVarRequestOptions.Data = roleBinding;
            // Authentication is evaluated per call from the current Configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // When both are configured, the bearer entry is added after the Basic one.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client-side exceptions from PatchAsync bypass this check and reach the caller
            // directly.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous VPC variant.
                Exception exception = ExceptionFactory("CreateOrUpdateRoleBindingMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns></returns>
        public void DeleteRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // The response is discarded. Failures surface only as exceptions from the client or
            // the factory, so with ExceptionFactory set to null a failed delete can return
            // silently.
            DeleteRoleBindingMultitenancyProjectWithHttpInfo(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");

            // bindingId is required in addition to the org and project; all three were checked for
            // null above.
            var localVarRequestOptions = new RequestOptions();

            // An empty list, because DELETE here carries no body and so has no content type to
            // choose.
            String[] _contentTypes = new String[] {
            };
            // JSON is still requested, although the typed result is Object.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // "binding-id" names the binding to remove and must match the last placeholder in the
            // URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each optional query value is sent only when non-null. An empty string is still sent,
            // which is not the same as leaving it out.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // pageSize is an unsigned nullable, so a negative size cannot be expressed; zero is
            // sent as 0 rather than omitted.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // Only a non-null bool is sent; null omits sort_ascending entirely.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // The query names use snake_case while the C# parameters use camelCase. The strings in
            // these lines are what the server sees, so they must not follow C# renames.
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // The authentication block is identical in every method; a change here has to be
            // repeated in all of them.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // A DELETE rejected by the factory has still been sent and answered by the server.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the asynchronous delete so one factory covers
                // both.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned with an Object payload; callers mostly need only the status code.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingMultitenancyProjectAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped, so only exceptions tell the caller a delete failed.
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await DeleteRoleBindingMultitenancyProjectWithHttpInfoAsync(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyProject");

            // Built like the synchronous delete; keep the two in step.
            var localVarRequestOptions = new RequestOptions();

            // No body, so there is no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The binding identifier fills the last placeholder of the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Optional values are omitted when null and sent verbatim otherwise, including empty
            // strings.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size is sent only when pageSize has a value; 0 is a value and is sent.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // A null sortAscending leaves the parameter out.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Credentials are read fresh from Configuration for this call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer entry follows any Basic entry under the same header name.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only when DeleteAsync returns normally.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous delete.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // Status and headers stay available here; the plain Async wrapper discards them.
            return localVarResponse;
        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns></returns>
        public void DeleteRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // The response is discarded, as in the project-level delete.
            DeleteRoleBindingMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");

            // All four identifiers, orgId, projectId, vpcId and bindingId, were null-checked
            // before this point.
            var localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Four placeholders are filled here; each name must match the VPC binding URL
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null filters are left out, while empty strings are sent as given.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size accepts only non-negative values because of the ulong? type.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Snake_case query names are what the server sees.
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Basic authentication needs both a non-empty username and a non-empty password.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token is added independently of Basic and of the API key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // Error translation happens only after the server has answered the DELETE.
            if (ExceptionFactory != null)
            {
                // This name distinguishes the VPC delete from the project delete for the factory.
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The result is dropped; only exceptions report failure.
            await DeleteRoleBindingMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete role binding for Org within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->DeleteRoleBindingMultitenancyVPC");

            // Mirrors the synchronous VPC delete.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // "binding-id" is the last of four placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The optional filters follow the same omit-when-null rule as everywhere else.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Authentication is evaluated per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions from the asynchronous client bypass this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRoleBindingMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <returns>UserInfo</returns>
        public UserInfo GetMultitenantCurrentUserInfo(string orgId, string projectId)
        {
            // Only the UserInfo body is returned. Which user it describes depends on the
            // credentials attached to the request, not on any argument.
            return GetMultitenantCurrentUserInfoWithHttpInfo(orgId, projectId).Data;
        }

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        public ApiResponse<UserInfo> GetMultitenantCurrentUserInfoWithHttpInfo(string orgId, string projectId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");

            // orgId and projectId were checked for null; empty strings pass.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            // A JSON UserInfo is the only accepted response.
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // No query parameters follow. The scope comes only from the path segments, and the
            // identity comes only from the authentication headers added next.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Without any configured credentials, no authentication header is sent, and the result
            // then reflects an anonymous request.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // When a token and Basic credentials are both set, both entries go out in this order.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/orgs/{org-id}/projects/{project-id}/aaa/user-info", localVarRequestOptions, this.Configuration);
            // Translation happens after the GET returns.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response, including status, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetMultitenantCurrentUserInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            var localVarResponse = await GetMultitenantCurrentUserInfoWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            // Only the UserInfo body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the current user info within org/project scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetMultitenantCurrentUserInfoWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfo");

            // Built like the synchronous call; keep the two in step.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The path holds only the org and project segments; there are no query parameters.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Credentials are taken from the current Configuration.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/orgs/{org-id}/projects/{project-id}/aaa/user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client-side exceptions skip this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <returns>UserInfo</returns>
        public UserInfo GetMultitenantCurrentUserInfoVPC(string orgId, string projectId, string vpcId)
        {
            // The VPC-scoped variant; a third identifier narrows the scope.
            return GetMultitenantCurrentUserInfoVPCWithHttpInfo(orgId, projectId, vpcId).Data;
        }

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        public ApiResponse<UserInfo> GetMultitenantCurrentUserInfoVPCWithHttpInfo(string orgId, string projectId, string vpcId)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");

            // vpcId was also checked for null.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The "vpc-id" placeholder must match the VPC user-info URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // The same authentication rules apply as in the project-level call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/user-info", localVarRequestOptions, this.Configuration);
            // The check runs after the response has been received.
            if (ExceptionFactory != null)
            {
                // The distinct name separates VPC scope from project scope for the factory.
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfoVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetMultitenantCurrentUserInfoVPCAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as elsewhere.
            var localVarResponse = await GetMultitenantCurrentUserInfoVPCWithHttpInfoAsync(orgId, projectId, vpcId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the current user info within org/project/vpc scope
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetMultitenantCurrentUserInfoVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetMultitenantCurrentUserInfoVPC");

            // Mirrors the synchronous VPC user-info request.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The third placeholder; keep it aligned with the URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Credentials are read per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only on a normal return from GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMultitenantCurrentUserInfoVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBindingMultitenancyProject(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Only the RoleBinding body is returned; the optional list-style filters are forwarded
            // unchanged.
            return GetRoleBindingMultitenancyProjectWithHttpInfo(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type).Data;
        }

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse<RoleBinding> GetRoleBindingMultitenancyProjectWithHttpInfo(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");

            // orgId, projectId and bindingId were checked for null above.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The binding identifier selects a single binding; the path alone names the target.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The optional filters are added only when non-null; a single-binding read forwards
            // them as query values just like a list call.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size is sent only when it has a value, and it cannot be negative.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // A null sortAscending omits the parameter.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Basic authentication requires both parts to be non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            // The bearer token follows any Basic entry.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the GET completes.
            if (ExceptionFactory != null)
            {
                // The same name is used by the asynchronous read.
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingMultitenancyProjectAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            var localVarResponse = await GetRoleBindingMultitenancyProjectWithHttpInfoAsync(orgId, projectId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the RoleBinding body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a role binding within a project
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyProject");

            // Mirrors the synchronous read; edit both together.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The binding identifier fills the last placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Empty strings are sent, while nulls are omitted.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Credentials are evaluated per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions bypass this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBindingMultitenancyVPC(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // The VPC-scoped read; the filters pass through as in the project variant.
            return GetRoleBindingMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type).Data;
        }

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse<RoleBinding> GetRoleBindingMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");

            // All four path identifiers were checked for null.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // Four placeholders are filled, and the names must match the URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The same omit-when-null rule applies to the optional filters.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Authentication is the same as in every other method.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // Translation happens after the GET.
            if (ExceptionFactory != null)
            {
                // The distinct operation name for the VPC read.
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false); the token flows to the HTTP call.
            var localVarResponse = await GetRoleBindingMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a role binding on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="bindingId">Binding ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling PolicyMultitenancyAuthorizationApi->GetRoleBindingMultitenancyVPC");

            // Mirrors the synchronous VPC read.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // The last of four placeholders.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null filters are omitted.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Credentials are read per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only on a normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleBindingMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult ListRoleBindingsMultitenancyProject(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // This returns one page. To read further pages, pass the cursor from the previous
            // result page back in unchanged.
            return ListRoleBindingsMultitenancyProjectWithHttpInfo(orgId, projectId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type).Data;
        }

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");

            // Only orgId and projectId are required; every filter is optional.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no content type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // No binding identifier here; the list covers the whole project scope.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Each filter narrows the result only when non-null. An empty name is still sent and,
            // per the parameter description, matches any name.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size caps the page size and the server may return fewer, so a short page does
            // not by itself mean the last page.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // Without sort_ascending or sort_by, no ordering parameters are sent at all.
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // The authentication rules are the same as elsewhere.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The factory runs after the list response arrives.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async list.
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> ListRoleBindingsMultitenancyProjectAsync(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the other async wrappers.
            var localVarResponse = await ListRoleBindingsMultitenancyProjectWithHttpInfoAsync(orgId, projectId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List role bindings on built-in resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> ListRoleBindingsMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyProject");

            // Mirrors the synchronous list; edit both together.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The path has two placeholders and no binding identifier.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Filters are omitted when null and sent verbatim otherwise.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // A pageSize of 0 is sent rather than dropped.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Credentials are taken per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions bypass this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult ListRoleBindingsMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // One page of VPC-scoped bindings; page through with the returned cursor.
            return ListRoleBindingsMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type).Data;
        }

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public ApiResponse<RoleBindingListResult> ListRoleBindingsMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");

            // vpcId is required in addition to the org and project.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The third placeholder; no binding identifier is used.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // The same optional filters as the project list.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size is an upper bound only.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Authentication is the same as elsewhere.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // Translation happens after the response.
            if (ExceptionFactory != null)
            {
                // The distinct name for the VPC list.
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> ListRoleBindingsMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false); the token is forwarded.
            var localVarResponse = await ListRoleBindingsMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
            // Only the list body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List role bindings on contained resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="identitySourceId">Filter based on role bindings that belongs to particular IDP service provider ID. (optional)</param>
        /// <param name="identitySourceType">Filter based on role bindings that belongs to particular IDP service provider type - External IDP or NSX users. (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="name">Filter based on role bindings name matching a value; null or empty string matches any name. (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="path">Policy path referencing the resource that the role bindings are set on. (optional)</param>
        /// <param name="role">Filter based on role bindings with the specified role (optional)</param>
        /// <param name="rootPath">Filter and query role bindings where the role binding is negated. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">Filter based on role bindings type belongs to individual role bindings or role bindings coming from group. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> ListRoleBindingsMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRoleBindingsMultitenancyVPC");

            // Mirrors the synchronous VPC list.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Three placeholders, matching the VPC list URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Null filters are omitted.
            if (identitySourceId != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));
            // Credentials are read per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only on a normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRoleBindingsMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        public RoleListResult ListRolesOfOrgMultitenancyProject(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null)
        {
            // Roles accept a smaller filter set than bindings: only cursor, included_fields,
            // page_size, scope and the sort options.
            return ListRolesOfOrgMultitenancyProjectWithHttpInfo(orgId, projectId, cursor, includedFields, pageSize, scope, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        public ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyProjectWithHttpInfo(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");

            // orgId and projectId were null-checked.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The path ends in aaa/roles rather than aaa/role-bindings.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Optional values are sent only when non-null.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // scope exists only on the role listings.
            if (scope != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Authentication is the same as elsewhere.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/orgs/{org-id}/projects/{project-id}/aaa/roles", localVarRequestOptions, this.Configuration);
            // The factory runs after the GET.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async variant.
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> ListRolesOfOrgMultitenancyProjectAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) for the same reason as in the other async wrappers.
            var localVarResponse = await ListRolesOfOrgMultitenancyProjectWithHttpInfoAsync(orgId, projectId, cursor, includedFields, pageSize, scope, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the RoleListResult body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleListResult>> ListRolesOfOrgMultitenancyProjectWithHttpInfoAsync(string orgId, string projectId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyProject");

            // Mirrors the synchronous role listing.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Two placeholders only.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // scope is omitted when null.
            if (scope != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Credentials are evaluated per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/orgs/{org-id}/projects/{project-id}/aaa/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Client exceptions bypass this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyProject", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>RoleListResult</returns>
        public RoleListResult ListRolesOfOrgMultitenancyVPC(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null)
        {
            // The VPC-scoped role listing, with the same limited filter set.
            return ListRolesOfOrgMultitenancyVPCWithHttpInfo(orgId, projectId, vpcId, cursor, includedFields, pageSize, scope, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        public ApiResponse<RoleListResult> ListRolesOfOrgMultitenancyVPCWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");

            // All three identifiers were null-checked.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The "vpc-id" placeholder must match the URL template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Optional values are omitted when null.
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (scope != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Authentication is the same as elsewhere.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/roles", localVarRequestOptions, this.Configuration);
            // Translation happens after the response.
            if (ExceptionFactory != null)
            {
                // The distinct name for the VPC role listing.
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> ListRolesOfOrgMultitenancyVPCAsync(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false); the token is forwarded.
            var localVarResponse = await ListRolesOfOrgMultitenancyVPCWithHttpInfoAsync(orgId, projectId, vpcId, cursor, includedFields, pageSize, scope, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all roles of a org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">ORG ID (required)</param>
        /// <param name="projectId">Project ID (required)</param>
        /// <param name="vpcId">VPC ID (required)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="scope">Filter based on scope that a role has been assigned to. (optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleListResult>> ListRolesOfOrgMultitenancyVPCWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new ApiException(400, "Missing required parameter 'orgId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new ApiException(400, "Missing required parameter 'projectId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");
            // verify the required parameter 'vpcId' is set
            if (vpcId == null)
                throw new ApiException(400, "Missing required parameter 'vpcId' when calling PolicyMultitenancyAuthorizationApi->ListRolesOfOrgMultitenancyVPC");

            // Mirrors the synchronous VPC role listing.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // path parameters
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The third placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vpc-id", vpcId, false, false));
            // query parameters
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // scope is sent only when non-null.
            if (scope != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Credentials are read per call.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password?.Length > 0)
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/orgs/{org-id}/projects/{project-id}/vpcs/{vpc-id}/aaa/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reached only on a normal return.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRolesOfOrgMultitenancyVPC", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a plain string, zeroing the unmanaged copy afterwards
        /// </summary>
        /// <param name="secureString">The secure string to convert</param>
        /// <returns>The plain string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // From here on the password sits in plain text in an unmanaged BSTR, so the finally
            // block below must release that buffer whatever happens next. Every caller checks
            // Password?.Length > 0 before calling, so on the paths shown the argument is never
            // null and never empty.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally guarantees the unmanaged copy is wiped even if building the managed
            // string throws. Do not move the conversion outside it.
            try
            {
                // This managed string is the one copy that is not wiped. It stays on the
                // garbage-collected heap until collected, and every caller concatenates it
                // straight into the Basic credential.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, so the password
                // bytes do not linger in released unmanaged memory. A plain free would leave them
                // there, so keep this call and keep it in the finally block.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
