using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AAAApi : IDisposable, IAAAApi, IAAAApiSync, IApiAccessor, IAAAApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public AAAApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public AAAApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public AAAApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public AAAApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // This is checked before the configuration merge, so a missing invoker fails with
            // ArgumentNullException rather than surfacing later from inside ApiClient.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration created here sets nothing but BasePath. Every other
            // value in the merged result is decided by MergeConfigurations and
            // GlobalConfiguration.Instance, including credentials.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient receives the merged base path, not the raw argument, so a null basePath
            // does not reach ApiClient as null unless the merge leaves it that way.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient serves as both the synchronous and asynchronous client, so both
            // call paths share one HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor cannot take a custom factory. Callers who need one must assign
            // ExceptionFactory after construction.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public AAAApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public AAAApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are folded in here, as in every constructor. The operations below
            // therefore read only this.Configuration and never GlobalConfiguration directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged result, so a base path set only globally still
            // reaches ApiClient.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed unconditionally. Only the property setter can
            // change it for instances built this way.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class using an API accessor.
        /// </summary>
        /// <param name="accessor">Provides the configuration, the message invoker and the exception factory.</param>
        public AAAApi(IHttpApiAccessor accessor)
        {
            // ArgumentNullException carries the property names "Configuration" and
            // "HttpMessageInvoker" as its parameter name, so the message points at the missing
            // accessor member rather than at the accessor argument itself.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global one in the same way as in the
            // other constructors.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Only the accessor's invoker is wrapped. The accessor's own configuration object is
            // not handed to ApiClient; the merged base path is.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor can
            // never leave error mapping switched off. Only the setter can do that.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AAAApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory, or null for the default one.</param>
        public AAAApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. exceptionFactory is the only argument that may
            // be null.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients may be different objects. Synchronous operations use Client only and
            // asynchronous ones use AsynchronousClient only, so each must be usable on its own.
            // ApiClient is not set here and stays null.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This merges the same way as the other constructors, even though no ApiClient is
            // built from the result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory selects the default, so a caller cannot pass null here to
            // disable error mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the instance is built from the
            // ISynchronousClient/IAsynchronousClient constructor. Dispose then releases nothing,
            // and the caller keeps ownership of those clients. ApiClient has a public setter, so
            // whichever instance was assigned last is the one disposed here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. Both Configuration and ApiClient have public
            // setters, so after either is replaced this value can differ from the base path
            // ApiClient was constructed with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // A multicast delegate returns only the last handler's result, so an exception
                // built by an earlier handler would be silently lost. The getter refuses such a
                // delegate instead of picking one result. The check runs on every read, and every
                // operation reads this property twice: once for the null test and once to call it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. A multicast assignment is
                    // accepted without complaint and only fails on the next API call, before that
                    // call's response is examined.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Every constructor overwrites the field's initial lambda. So unless the setter
                // was used afterwards, this is either the caller's factory or
                // Configuration.DefaultExceptionFactory.
                return _exceptionFactory;
            }
            // Null is accepted. Every operation then skips error mapping and hands back the raw
            // response whatever its status code, so callers must inspect the status themselves.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create new role with the same properties as the existing role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <returns>NewRole</returns>
        public NewRole CloneRole (string role, NewRole newRole)
        {
            // This returns only the deserialized body, and the status code and headers are
            // dropped. Use CloneRoleWithHttpInfo when those are needed. Errors surface as
            // exceptions from the factory or the client, never as a null result from this wrapper.
            ApiResponse<NewRole> localVarResponse = CloneRoleWithHttpInfo(role, newRole);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create new role with the same properties as the existing role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <returns>ApiResponse of NewRole</returns>
        public ApiResponse< NewRole > CloneRoleWithHttpInfo (string role, NewRole newRole)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CloneRole");
            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // Both arguments are known to be non-null from here on. The 400 thrown above is
            // created locally before any request exists, so it carries no server response.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The new role travels as a JSON body, and this list drives the Content-Type header
            // chosen below.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is added only when the selector returns a value, so a selector that
            // yields null leaves Content-Type unset.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: no value from the selector, no header.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role argument fills the {role} placeholder in the path template. An empty string
            // passes the null check above and is still substituted, producing a path with an empty
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // newRole becomes the request body. The source role is named only by the path, and the
            // action itself comes from the "?action=clone" already present in the template.
            localVarRequestOptions.Data = newRole;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is username and password joined by a single colon before
                // encoding. For example, "admin" and "pw" become "admin:pw". A colon inside the
                // username would move the split point when the server separates the two parts.
                // This header is added only when both the username and the password are non-empty;
                // with either one missing, no Basic header is sent at all.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // GetApiKeyWithPrefix is evaluated twice, once for the test and once for the
                // value, and the header name is the literal "ApiKeyAuth". A null or empty result
                // adds no header. The key can be sent together with Basic or bearer credentials in
                // the same request.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and bearer are not exclusive. When a username, a password and an access
                // token are all configured, both blocks add an "Authorization" entry to the same
                // request. All three schemes are read from Configuration at call time, so
                // replacing Configuration takes effect on the very next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<NewRole>("/aaa/roles/{role}?action=clone", localVarRequestOptions, this.Configuration);
            // This runs after the response has arrived, so a request that the factory rejects has
            // already reached the server.
            if (ExceptionFactory != null)
            {
                // The operation name is passed so that one factory can map errors differently per
                // operation.
                Exception exception = ExceptionFactory("CloneRole", localVarResponse);
                // A null result means the factory accepted the response; anything else is thrown
                // as is.
                if (exception != null) throw exception;
            }

            // The full response is returned, including status and headers, not just Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create new role with the same properties as the existing role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of NewRole</returns>
        public async System.Threading.Tasks.Task<NewRole> CloneRoleAsync (string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default)
        {
             // ConfigureAwait(false) keeps the continuation off any captured synchronization
             // context, so a caller that blocks on the returned task does not deadlock waiting for
             // that context.
             ApiResponse<NewRole> localVarResponse = await CloneRoleWithHttpInfoAsync(role, newRole, cancellationToken).ConfigureAwait(false);
             // As in the synchronous form, status and headers are discarded here.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create new role with the same properties as the existing role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="newRole">New role to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (NewRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<NewRole>> CloneRoleWithHttpInfoAsync (string role, NewRole newRole, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CloneRole");
            // verify the required parameter 'newRole' is set
            if (newRole == null)
                throw new ApiException(400, "Missing required parameter 'newRole' when calling AAAApi->CloneRole");

            // This mirrors CloneRoleWithHttpInfo except that the request goes through
            // AsynchronousClient and honours cancellationToken. Both argument checks still happen
            // synchronously, before any await.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This uses the same {role} substitution as the synchronous form; the two methods must
            // keep the same placeholder name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // The body is the new role; the cloned role is named only by the path.
            localVarRequestOptions.Data = newRole;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header here follows the same rules as the synchronous form: both
                // username and password must be non-empty before anything is added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Both Authorization entries can be present here too when Basic and bearer
                // credentials are both configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<NewRole>("/aaa/roles/{role}?action=clone", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory is consulted only after the awaited call returns. A cancelled token ends
            // the call before this point, so no mapping happens for cancellation.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CloneRole", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new authenticated user session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <returns></returns>
        public void CreateAuthenticatedSession (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials)
        {
            // The response is discarded. Failure is reported only through exceptions from the
            // factory or the client.
            CreateAuthenticatedSessionWithHttpInfo(sessionAuthenticationCredentials);
        }

        /// <summary>
        /// Create a new authenticated user session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > CreateAuthenticatedSessionWithHttpInfo (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials)
        {
            // verify the required parameter 'sessionAuthenticationCredentials' is set
            if (sessionAuthenticationCredentials == null)
                throw new ApiException(400, "Missing required parameter 'sessionAuthenticationCredentials' when calling AAAApi->CreateAuthenticatedSession");

            // Reached only with non-null credentials. The session credentials are sent as the
            // request body under the Content-Type picked below.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/x-www-form-urlencoded"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The header is set only when the selector returns a value for the list above.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The credentials object is the whole body. No path or query values are involved in
            // opening a session.
            localVarRequestOptions.Data = sessionAuthenticationCredentials;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Configuration credentials are still attached to the session-creation
                // request, independently of the credentials in the body.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a token is configured, it is sent alongside the body credentials as well.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/session/create", localVarRequestOptions, this.Configuration);
            // An error status reaches the caller only through the factory, since the returned
            // Object body carries no data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateAuthenticatedSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new authenticated user session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task CreateAuthenticatedSessionAsync (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default)
        {
             // The response is awaited and then dropped, so the task completes without a value
             // once no exception is raised.
             await CreateAuthenticatedSessionWithHttpInfoAsync(sessionAuthenticationCredentials, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create a new authenticated user session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sessionAuthenticationCredentials"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> CreateAuthenticatedSessionWithHttpInfoAsync (Model.SessionAuthenticationCredentials sessionAuthenticationCredentials, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'sessionAuthenticationCredentials' is set
            if (sessionAuthenticationCredentials == null)
                throw new ApiException(400, "Missing required parameter 'sessionAuthenticationCredentials' when calling AAAApi->CreateAuthenticatedSession");

            // Same as the synchronous form: the null check happens before any request exists, and
            // the 400 is local.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/x-www-form-urlencoded"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The credentials are the body here as well.
            localVarRequestOptions.Data = sessionAuthenticationCredentials;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is attached only when Configuration has both a username and a
                // non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added independently of Basic, so both can appear.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/session/create", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited POST completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateAuthenticatedSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <returns>RoleWithFeatures</returns>
        public RoleWithFeatures CreateOrUpdateRole (string role, RoleWithFeatures roleWithFeatures)
        {
            // Only the body is returned. CreateOrUpdateRoleWithHttpInfo exposes status and
            // headers.
            ApiResponse<RoleWithFeatures> localVarResponse = CreateOrUpdateRoleWithHttpInfo(role, roleWithFeatures);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        public ApiResponse< RoleWithFeatures > CreateOrUpdateRoleWithHttpInfo (string role, RoleWithFeatures roleWithFeatures)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CreateOrUpdateRole");
            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // Reached only when both the role name and the body are non-null. A missing one throws
            // a local 400 without contacting the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The role definition is sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path segment picks which role is created or replaced. An empty string is
            // substituted unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // The body holds the full role properties and is sent with PUT. The same call
            // therefore serves both creation and update.
            localVarRequestOptions.Data = roleWithFeatures;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are added only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);
            // The factory sees the PUT response, and a null return lets it through.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned, with the updated role in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeatures</returns>
        public async System.Threading.Tasks.Task<RoleWithFeatures> CreateOrUpdateRoleAsync (string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default)
        {
             // This is awaited with ConfigureAwait(false), and only Data is kept.
             ApiResponse<RoleWithFeatures> localVarResponse = await CreateOrUpdateRoleWithHttpInfoAsync(role, roleWithFeatures, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update the properties of the role. A role can be created and\\nassigned corresponding features and permissions. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role name</param>
        /// <param name="roleWithFeatures">Role properties</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> CreateOrUpdateRoleWithHttpInfoAsync (string role, RoleWithFeatures roleWithFeatures, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->CreateOrUpdateRole");
            // verify the required parameter 'roleWithFeatures' is set
            if (roleWithFeatures == null)
                throw new ApiException(400, "Missing required parameter 'roleWithFeatures' when calling AAAApi->CreateOrUpdateRole");

            // This is the async counterpart of the PUT above, with the same argument rules and a
            // 400 raised before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This must use the same {role} placeholder as the template passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // The role properties form the body.
            localVarRequestOptions.Data = roleWithFeatures;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic rule is unchanged from the synchronous form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateRole", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding CreateRoleBinding (RoleBinding roleBinding)
        {
            // Returns the binding as echoed in the response body.
            ApiResponse<RoleBinding> localVarResponse = CreateRoleBindingWithHttpInfo(roleBinding);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse< RoleBinding > CreateRoleBindingWithHttpInfo (RoleBinding roleBinding)
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // Only the body is required. This POST has no path or query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The binding definition goes out as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The whole binding definition is the body.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Configured credentials are attached as in every other operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RoleBinding>("/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The factory decides whether a non-success status becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> CreateRoleBindingAsync (RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
             // The asynchronous wrapper keeps only Data.
             ApiResponse<RoleBinding> localVarResponse = await CreateRoleBindingWithHttpInfoAsync(roleBinding, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="roleBinding">Definition for the new role binding to be created</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> CreateRoleBindingWithHttpInfoAsync (RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->CreateRoleBinding");

            // Reached only with a non-null binding.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The binding is the body here as well.
            localVarRequestOptions.Data = roleBinding;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is attached only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RoleBinding>("/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete stale role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns></returns>
        public void DeleteAllStaleRoleBindings (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Every filter is optional, so calling this with no arguments sends the delete action
            // without any filter. The response is discarded.
            DeleteAllStaleRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete stale role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > DeleteAllStaleRoleBindingsWithHttpInfo (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // No argument is checked, because none is required. The action already sits in the
            // path template's query string, and the filters below are added on top of it.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The list is empty because this POST carries no body, so no Content-Type is expected
            // from the selector.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter is sent only when non-null, and omitted ones are left to the server's
            // defaults. An empty string is non-null and is sent as an empty value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // Zero is not null, so pageSize = 0 is sent as page_size=0. Only null leaves page size
            // to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // false is sent explicitly. Only null omits sort_ascending, leaving the server
            // default, documented here as false.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // type is the last filter; the parameters are added in alphabetical order by wire
            // name.
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached after the query is built. The order does not affect the
                // request, only readability.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/aaa/role-bindings?action=delete_stale_bindings", localVarRequestOptions, this.Configuration);
            // The factory sees the response of the bulk delete.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete stale role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteAllStaleRoleBindingsAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The asynchronous form discards the response just as the synchronous one does.
             await DeleteAllStaleRoleBindingsWithHttpInfoAsync(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete stale role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAllStaleRoleBindingsWithHttpInfoAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same as the synchronous form: nothing is required and there is no body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Non-null filters only, so an empty string is still sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size=0 is sent when pageSize is zero.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // An explicit false is sent; null defers to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is attached only with both parts present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/aaa/role-bindings?action=delete_stale_bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteAllStaleRoleBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns></returns>
        public void DeleteRole (string role)
        {
            // The response is dropped, and success is signalled by returning without an exception.
            DeleteRoleWithHttpInfo(role);
        }

        /// <summary>
        /// Delete a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > DeleteRoleWithHttpInfo (string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->DeleteRole");

            // Only the role name is required, and a null one fails locally with 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE carries no body, so there is no content type to choose.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role to delete is named solely by this path segment; an empty string is
            // substituted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The configured credentials apply here as everywhere else.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);
            // A failed delete reaches the caller only if the factory turns the status into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRole", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleAsync (string role, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is discarded.
             await DeleteRoleWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleWithHttpInfoAsync (string role, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->DeleteRole");

            // This mirrors the synchronous delete, with the same argument rule.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same placeholder as the DELETE template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRole", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns></returns>
        public void DeleteRoleBinding (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // The binding id is required, while every filter is optional; the response is
            // discarded.
            DeleteRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
        }

        /// <summary>
        /// Delete a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > DeleteRoleBindingWithHttpInfo (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // Only bindingId is required. A null value throws a local 400 before anything is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no Content-Type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The placeholder name contains a hyphen ("binding-id"), and this key must match the
            // template exactly, not the C# parameter name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // The filters ride along on the DELETE as query parameters and are sent only when
            // non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // A pageSize of zero is sent; only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // false is sent explicitly, and null leaves the server default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as for every operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a non-success status is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRoleBindingAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is dropped.
             await DeleteRoleBindingWithHttpInfoAsync(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be deleted</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRoleBindingWithHttpInfoAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->DeleteRoleBinding");

            // Same argument rule as the synchronous delete.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The hyphenated key must match the "{binding-id}" placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // Optional filters are added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited DELETE.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Destroy the current session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns></returns>
        public void DestroyAuthenticatedSession ()
        {
            // Nothing is returned; success means no exception.
            DestroyAuthenticatedSessionWithHttpInfo();
        }

        /// <summary>
        /// Destroy the current session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > DestroyAuthenticatedSessionWithHttpInfo ()
        {
            // This takes no arguments, so there is nothing to validate. The request carries only
            // the configured credential headers, and nothing in it names a session explicitly.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no Content-Type.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Configured Basic credentials are still sent when ending the session.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/api/session/destroy", localVarRequestOptions, this.Configuration);
            // The factory maps a failing destroy call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DestroyAuthenticatedSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Destroy the current session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DestroyAuthenticatedSessionAsync (System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is discarded.
             await DestroyAuthenticatedSessionWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Destroy the current session 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DestroyAuthenticatedSessionWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous form of the destroy call, with no body and no arguments.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only when both parts are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/session/destroy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DestroyAuthenticatedSession", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>RoleBindingListResult</returns>
        public RoleBindingListResult GetAllRoleBindings (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Returns one page only. To walk all bindings, pass the cursor from each result into
            // the next call until the server stops returning one.
            ApiResponse<RoleBindingListResult> localVarResponse = GetAllRoleBindingsWithHttpInfo(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of RoleBindingListResult</returns>
        public ApiResponse< RoleBindingListResult > GetAllRoleBindingsWithHttpInfo (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // This is a plain GET listing with every filter optional. With no arguments, the first
            // page comes back under the server's defaults.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET has no body, so the list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor requests the first page. Any non-null value, including an empty
            // string, is sent.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // page_size is sent for every non-null value, zero included; the server may still
            // return fewer entries.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // An explicit false is sent. Null defers to the server, documented here as true.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached after the query is assembled.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBindingListResult>("/aaa/role-bindings", localVarRequestOptions, this.Configuration);
            // The factory sees the GET response before it is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRoleBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBindingListResult</returns>
        public async System.Threading.Tasks.Task<RoleBindingListResult> GetAllRoleBindingsAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // Keeps only the page in Data.
             ApiResponse<RoleBindingListResult> localVarResponse = await GetAllRoleBindingsWithHttpInfoAsync(cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// List the role bindings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBindingListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBindingListResult>> GetAllRoleBindingsWithHttpInfoAsync (string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same filters and rules as the synchronous listing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor means the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // Zero is sent; only null is omitted.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // false is sent, while null uses the server default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBindingListResult>("/aaa/role-bindings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRoleBindings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>RoleListResult</returns>
        public RoleListResult GetAllRolesInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns a single page of roles; the cursor from the result fetches the next one.
            ApiResponse<RoleListResult> localVarResponse = GetAllRolesInfoWithHttpInfo(cursor, includedFields, pageSize, scope, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of RoleListResult</returns>
        public ApiResponse< RoleListResult > GetAllRolesInfoWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every argument is optional. scope narrows the roles to certain features, and when it
            // is omitted all roles are candidates.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor starts from the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size=0 is sent for zero; only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // scope is passed through unparsed as one query value.
            if (scope != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            // false is sent explicitly; null uses the server default, documented as true.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Configured credentials are attached.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleListResult>("/aaa/roles", localVarRequestOptions, this.Configuration);
            // The factory sees the GET response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRolesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleListResult</returns>
        public async System.Threading.Tasks.Task<RoleListResult> GetAllRolesInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited page is returned without status or headers.
             ApiResponse<RoleListResult> localVarResponse = await GetAllRolesInfoWithHttpInfoAsync(cursor, includedFields, pageSize, scope, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="scope">Returns information about roles applicable only to certain\\nNSX features. By default, all roles in the system will be\\nreturned, unless some or all roles support features specified\\nin this parameter. </param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleListResult>> GetAllRolesInfoWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous counterpart, with identical query rules.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // scope is sent as given when non-null.
            if (scope != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("scope", scope, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleListResult>("/aaa/roles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllRolesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information of current user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <returns>UserInfo</returns>
        public UserInfo GetCurrentUserInfo (bool? provideFlatListing = null, string rootPath = null)
        {
            // Both arguments are optional, and with neither set the server applies its own
            // defaults.
            ApiResponse<UserInfo> localVarResponse = GetCurrentUserInfoWithHttpInfo(provideFlatListing, rootPath);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information of current user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(optional, default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <returns>ApiResponse of UserInfo</returns>
        public ApiResponse< UserInfo > GetCurrentUserInfoWithHttpInfo (bool? provideFlatListing = null, string rootPath = null)
        {
            // The user is not named in the request. The server answers for whoever the attached
            // credentials identify.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An explicit false is sent. Null omits the parameter, and the documented default is
            // false.
            if (provideFlatListing != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("provide_flat_listing", provideFlatListing, "form", true));
            // root_path is sent only when non-null; an empty string still goes out.
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials attached here decide which user is described.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<UserInfo>("/aaa/user-info", localVarRequestOptions, this.Configuration);
            // The factory sees the user-info response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information of current user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(optional, default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of UserInfo</returns>
        public async System.Threading.Tasks.Task<UserInfo> GetCurrentUserInfoAsync (bool? provideFlatListing = null, string rootPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited result keeps only Data.
             ApiResponse<UserInfo> localVarResponse = await GetCurrentUserInfoWithHttpInfoAsync(provideFlatListing, rootPath, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get information of current user 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="provideFlatListing">(optional, default to false)</param>
        /// <param name="rootPath">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (UserInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<UserInfo>> GetCurrentUserInfoWithHttpInfoAsync (bool? provideFlatListing = null, string rootPath = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same as the synchronous form: the user comes from the credentials, not from an
            // argument.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // false is sent when given; null omits it.
            if (provideFlatListing != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("provide_flat_listing", provideFlatListing, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<UserInfo>("/aaa/user-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetCurrentUserInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>VidmInfoListResult</returns>
        [Obsolete]
        public VidmInfoListResult GetGroupVidmSearchResult (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Marked obsolete, so callers get a compile-time warning. The request itself is sent
            // normally.
            ApiResponse<VidmInfoListResult> localVarResponse = GetGroupVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        [Obsolete]
        public ApiResponse< VidmInfoListResult > GetGroupVidmSearchResultWithHttpInfo (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetGroupVidmSearchResult");

            // searchString is the only required value, and a null one fails locally with 400
            // before any request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor asks for the first page of matches.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size=0 is sent for zero.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // After the check above, searchString is non-null on every path, so search_string is
            // always sent. An empty string goes out unchanged.
            if (searchString != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("search_string", searchString, "form", true));
            // false is sent explicitly, and null defers to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/aaa/vidm/groups", localVarRequestOptions, this.Configuration);
            // The factory sees the group search response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetGroupVidmSearchResultAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited page is returned without status or headers.
             ApiResponse<VidmInfoListResult> localVarResponse = await GetGroupVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get vIDM group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search group term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. ((example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported)) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetGroupVidmSearchResultWithHttpInfoAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetGroupVidmSearchResult");

            // Same rule as the synchronous form: search string required, everything else optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor means the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Always sent, because the null case has already thrown.
            if (searchString != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("search_string", searchString, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/aaa/vidm/groups", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetGroupVidmSearchResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>RoleBinding</returns>
        public RoleBinding GetRoleBinding (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // Returns the single binding named by bindingId. The list-style filters are forwarded
            // as query parameters as well.
            ApiResponse<RoleBinding> localVarResponse = GetRoleBindingWithHttpInfo(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse< RoleBinding > GetRoleBindingWithHttpInfo (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // Only bindingId is required; the remaining values are optional query parameters.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the hyphenated "{binding-id}" placeholder in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // Filters are sent only when non-null, an empty string included.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            // A zero pageSize is sent; only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            // false is sent explicitly, and null uses the server default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as for every operation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a missing binding becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> GetRoleBindingAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited binding is returned alone.
             ApiResponse<RoleBinding> localVarResponse = await GetRoleBindingWithHttpInfoAsync(bindingId, cursor, identitySourceId, identitySourceType, includedFields, name, pageSize, path, role, rootPath, sortAscending, sortBy, type, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read a role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be shown</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceId">Source ID of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="identitySourceType">Source Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="name">Name of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="path">Path of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="role">Role identifier 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="rootPath">Root path to use in evaluating the role binding date and role(s) filters 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortAscending">(optional, default to true) 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="type">Type of the principal 
        /// <br>Required parameter: false</br>
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> GetRoleBindingWithHttpInfoAsync (string bindingId, string cursor = null, string identitySourceId = null, string identitySourceType = null, string includedFields = null, string name = null, ulong? pageSize = null, string path = null, string role = null, string rootPath = null, bool? sortAscending = null, string sortBy = null, string type = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->GetRoleBinding");

            // Same rules as the synchronous read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Hyphenated placeholder key, exactly as in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // Optional filters, added when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (identitySourceId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_id", identitySourceId, "form", true));
            if (identitySourceType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("identity_source_type", identitySourceType, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (name != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("name", name, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (path != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("path", path, "form", true));
            if (role != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("role", role, "form", true));
            if (rootPath != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("root_path", rootPath, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns>RoleWithFeatures</returns>
        public RoleWithFeatures GetRoleInfo (string role)
        {
            // Returns the role as the server describes it, with its features.
            ApiResponse<RoleWithFeatures> localVarResponse = GetRoleInfoWithHttpInfo(role);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <returns>ApiResponse of RoleWithFeatures</returns>
        public ApiResponse< RoleWithFeatures > GetRoleInfoWithHttpInfo (string role)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->GetRoleInfo");

            // Only the role name is required, and a null one fails locally with 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role is named solely by the path segment; an empty string is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration);
            // The factory sees the role lookup response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeatures</returns>
        public async System.Threading.Tasks.Task<RoleWithFeatures> GetRoleInfoAsync (string role, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited role is returned without status or headers.
             ApiResponse<RoleWithFeatures> localVarResponse = await GetRoleInfoWithHttpInfoAsync(role, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a role 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeatures)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleWithFeatures>> GetRoleInfoWithHttpInfoAsync (string role, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->GetRoleInfo");

            // Same argument rule as the synchronous read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same {role} placeholder as the GET template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleWithFeatures>("/aaa/roles/{role}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRoleInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>VidmInfoListResult</returns>
        [Obsolete]
        public VidmInfoListResult GetUserVidmSearchResult (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Marked obsolete, so callers get a compile-time warning; the call still goes out.
            ApiResponse<VidmInfoListResult> localVarResponse = GetUserVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        [Obsolete]
        public ApiResponse< VidmInfoListResult > GetUserVidmSearchResultWithHttpInfo (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetUserVidmSearchResult");

            // searchString is required and a null value fails locally. Every other value is
            // optional.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor starts at the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Always sent, since null has already been rejected. An empty string is passed through
            // unchanged.
            if (searchString != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("search_string", searchString, "form", true));
            // false is sent explicitly; null defers to the server.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VidmInfoListResult>("/aaa/vidm/users", localVarRequestOptions, this.Configuration);
            // The factory sees the user search response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetUserVidmSearchResultAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited page is returned alone.
             ApiResponse<VidmInfoListResult> localVarResponse = await GetUserVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get vIDM user entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user term based on the search string. The API returns all the users that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetUserVidmSearchResultWithHttpInfoAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetUserVidmSearchResult");

            // Same rule as the synchronous user search.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Always present, because the null case threw above.
            if (searchString != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("search_string", searchString, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VidmInfoListResult>("/aaa/vidm/users", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetUserVidmSearchResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>VidmInfoListResult</returns>
        [Obsolete]
        public VidmInfoListResult GetVidmSearchResult (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Marked obsolete; calling it produces a compile-time warning, but the request is
            // still made.
            ApiResponse<VidmInfoListResult> localVarResponse = GetVidmSearchResultWithHttpInfo(searchString, cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of VidmInfoListResult</returns>
        [Obsolete]
        public ApiResponse< VidmInfoListResult > GetVidmSearchResultWithHttpInfo (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetVidmSearchResult");

            // This search uses POST but sets no body. The search string and every option travel in
            // the query string.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so there is no content type to select.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Always sent, since searchString cannot be null here.
            if (searchString != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("search_string", searchString, "form", true));
            // false is sent explicitly; null uses the server default.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VidmInfoListResult>("/aaa/vidm/search", localVarRequestOptions, this.Configuration);
            // The factory sees the combined user and group search response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVidmSearchResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VidmInfoListResult</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<VidmInfoListResult> GetVidmSearchResultAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited page is returned alone.
             ApiResponse<VidmInfoListResult> localVarResponse = await GetVidmSearchResultWithHttpInfoAsync(searchString, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get vIDM user / group entity results based on the search string. If the search_string is \&quot;The quick! brown fox.\&quot; then the API will return all the users and groups that match The or Quick or brown or fox or a combination of these words. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="searchString">Search user / group term based on the search string. The API returns all the users / groups that match any of the words entered in the search string. No wildcard queries are supported. (Example \&quot;ma*\&quot;, \&quot;Mar?\&quot; etc are not supported) </param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VidmInfoListResult)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<VidmInfoListResult>> GetVidmSearchResultWithHttpInfoAsync (string searchString, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'searchString' is set
            if (searchString == null)
                throw new ApiException(400, "Missing required parameter 'searchString' when calling AAAApi->GetVidmSearchResult");

            // This is still a POST without a body; all inputs go into the query.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // Always sent after the null check.
            if (searchString != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("search_string", searchString, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VidmInfoListResult>("/aaa/vidm/search", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVidmSearchResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>FeaturePermissionListResult</returns>
        public FeaturePermissionListResult ListFeatures ()
        {
            // Takes no arguments and returns the full feature list in one response. There is no
            // cursor to follow.
            ApiResponse<FeaturePermissionListResult> localVarResponse = ListFeaturesWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of FeaturePermissionListResult</returns>
        public ApiResponse< FeaturePermissionListResult > ListFeaturesWithHttpInfo ()
        {
            // There is nothing to validate, no query and no body; only headers vary between calls.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<FeaturePermissionListResult>("/aaa/features-with-properties", localVarRequestOptions, this.Configuration);
            // The factory sees the feature list response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListFeatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FeaturePermissionListResult</returns>
        public async System.Threading.Tasks.Task<FeaturePermissionListResult> ListFeaturesAsync (System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited list is returned alone.
             ApiResponse<FeaturePermissionListResult> localVarResponse = await ListFeaturesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns features with algorithm used to support dependency resolution 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FeaturePermissionListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<FeaturePermissionListResult>> ListFeaturesWithHttpInfoAsync (System.Threading.CancellationToken cancellationToken = default)
        {
            // The asynchronous counterpart, with no arguments besides the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<FeaturePermissionListResult>("/aaa/features-with-properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListFeatures", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>RoleWithFeaturesListResult</returns>
        public RoleWithFeaturesListResult ListRolesInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of roles with their feature permissions; follow the cursor for
            // more.
            ApiResponse<RoleWithFeaturesListResult> localVarResponse = ListRolesInfoWithHttpInfo(cursor, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <returns>ApiResponse of RoleWithFeaturesListResult</returns>
        public ApiResponse< RoleWithFeaturesListResult > ListRolesInfoWithHttpInfo (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every argument is optional, and this endpoint takes no scope, unlike
            // GetAllRolesInfo.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor requests the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size=0 is sent for zero; only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // false is sent explicitly; null uses the server default, documented as true.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<RoleWithFeaturesListResult>("/aaa/roles-with-feature-permissions", localVarRequestOptions, this.Configuration);
            // The factory sees the listing response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRolesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleWithFeaturesListResult</returns>
        public async System.Threading.Tasks.Task<RoleWithFeaturesListResult> ListRolesInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited page is returned without status or headers.
             ApiResponse<RoleWithFeaturesListResult> localVarResponse = await ListRolesInfoWithHttpInfoAsync(cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get all roles 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleWithFeaturesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleWithFeaturesListResult>> ListRolesInfoWithHttpInfoAsync (string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same query rules as the synchronous listing.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null cursor means the first page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<RoleWithFeaturesListResult>("/aaa/roles-with-feature-permissions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited GET.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRolesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update role assignment configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <returns></returns>
        public void UpdateRoleAssignmentConfig (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig)
        {
            // The response is discarded; success means no exception.
            UpdateRoleAssignmentConfigWithHttpInfo(role, roleAssignmentPermissionConfig);
        }

        /// <summary>
        /// Update role assignment configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > UpdateRoleAssignmentConfigWithHttpInfo (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->UpdateRoleAssignmentConfig");
            // verify the required parameter 'roleAssignmentPermissionConfig' is set
            if (roleAssignmentPermissionConfig == null)
                throw new ApiException(400, "Missing required parameter 'roleAssignmentPermissionConfig' when calling AAAApi->UpdateRoleAssignmentConfig");

            // Both the role and the configuration are required, and either null throws a local
            // 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role selects whose assignment configuration is replaced through the sub-resource
            // path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // The configuration object is sent whole with PUT.
            localVarRequestOptions.Data = roleAssignmentPermissionConfig;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/aaa/roles/{role}/role-assignment-permission-config", localVarRequestOptions, this.Configuration);
            // The factory maps a failing update.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleAssignmentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update role assignment configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateRoleAssignmentConfigAsync (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited response is dropped.
             await UpdateRoleAssignmentConfigWithHttpInfoAsync(role, roleAssignmentPermissionConfig, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update role assignment configurations 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="role">Role identifier</param>
        /// <param name="roleAssignmentPermissionConfig">Build a role assignment permission configuration with list of roles and the access privileges</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateRoleAssignmentConfigWithHttpInfoAsync (string role, RoleAssignmentPermissionConfig roleAssignmentPermissionConfig, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'role' is set
            if (role == null)
                throw new ApiException(400, "Missing required parameter 'role' when calling AAAApi->UpdateRoleAssignmentConfig");
            // verify the required parameter 'roleAssignmentPermissionConfig' is set
            if (roleAssignmentPermissionConfig == null)
                throw new ApiException(400, "Missing required parameter 'roleAssignmentPermissionConfig' when calling AAAApi->UpdateRoleAssignmentConfig");

            // Same argument rules as the synchronous update.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The {role} placeholder in the sub-resource template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("role", role, false, false));

            // The whole configuration is the body.
            localVarRequestOptions.Data = roleAssignmentPermissionConfig;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/aaa/roles/{role}/role-assignment-permission-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleAssignmentConfig", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the properties of the role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <returns>RoleBinding</returns>
        public RoleBinding UpdateRoleBinding (string bindingId, RoleBinding roleBinding)
        {
            // Returns the binding as stored after the update.
            ApiResponse<RoleBinding> localVarResponse = UpdateRoleBindingWithHttpInfo(bindingId, roleBinding);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update the properties of the role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <returns>ApiResponse of RoleBinding</returns>
        public ApiResponse< RoleBinding > UpdateRoleBindingWithHttpInfo (string bindingId, RoleBinding roleBinding)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // Both the id and the new properties are required, and either null fails locally with
            // 400.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id goes into the hyphenated placeholder; the key must match "{binding-id}"
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // The full binding is sent with PUT as the new set of properties.
            localVarRequestOptions.Data = roleBinding;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the update response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the properties of the role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RoleBinding</returns>
        public async System.Threading.Tasks.Task<RoleBinding> UpdateRoleBindingAsync (string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited binding is returned alone.
             ApiResponse<RoleBinding> localVarResponse = await UpdateRoleBindingWithHttpInfoAsync(bindingId, roleBinding, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update the properties of the role binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="bindingId">ID of the role binding to be updated</param>
        /// <param name="roleBinding">New properties of the role binding</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RoleBinding)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RoleBinding>> UpdateRoleBindingWithHttpInfoAsync (string bindingId, RoleBinding roleBinding, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new ApiException(400, "Missing required parameter 'bindingId' when calling AAAApi->UpdateRoleBinding");
            // verify the required parameter 'roleBinding' is set
            if (roleBinding == null)
                throw new ApiException(400, "Missing required parameter 'roleBinding' when calling AAAApi->UpdateRoleBinding");

            // Same argument rules as the synchronous update.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The hyphenated placeholder key.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // The new properties are the body.
            localVarRequestOptions.Data = roleBinding;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<RoleBinding>("/aaa/role-bindings/{binding-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited PUT.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateRoleBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <returns>RecommendedFeaturePermissionListResult</returns>
        public RecommendedFeaturePermissionListResult ValidateAndRecommendPermissions (FeaturePermissionArray featurePermissionArray)
        {
            // Returns the server's validation result and its recommended permissions.
            ApiResponse<RecommendedFeaturePermissionListResult> localVarResponse = ValidateAndRecommendPermissionsWithHttpInfo(featurePermissionArray);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <returns>ApiResponse of RecommendedFeaturePermissionListResult</returns>
        public ApiResponse< RecommendedFeaturePermissionListResult > ValidateAndRecommendPermissionsWithHttpInfo (FeaturePermissionArray featurePermissionArray)
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // A null array throws a local 400 here, even though its parameter doc reads
            // "optional". A request always carries a body.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The permissions are sent as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The array is the whole body. The action comes from "?action=validate" in the path
            // template.
            localVarRequestOptions.Data = featurePermissionArray;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are attached as usual.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<RecommendedFeaturePermissionListResult>("/aaa/roles?action=validate", localVarRequestOptions, this.Configuration);
            // The factory decides whether a rejected validation becomes an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RecommendedFeaturePermissionListResult</returns>
        public async System.Threading.Tasks.Task<RecommendedFeaturePermissionListResult> ValidateAndRecommendPermissionsAsync (FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default)
        {
             // The awaited result keeps only Data.
             ApiResponse<RecommendedFeaturePermissionListResult> localVarResponse = await ValidateAndRecommendPermissionsWithHttpInfoAsync(featurePermissionArray, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Validates individual feature permissions and recommends permissions for new features 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="featurePermissionArray">(optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RecommendedFeaturePermissionListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RecommendedFeaturePermissionListResult>> ValidateAndRecommendPermissionsWithHttpInfoAsync (FeaturePermissionArray featurePermissionArray, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'featurePermissionArray' is set
            if (featurePermissionArray == null)
                throw new ApiException(400, "Missing required parameter 'featurePermissionArray' when calling AAAApi->ValidateAndRecommendPermissions");

            // Same rule as the synchronous form: null is rejected before any request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The permission array is the body.
            localVarRequestOptions.Data = featurePermissionArray;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only with both parts set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AccessCode) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<RecommendedFeaturePermissionListResult>("/aaa/roles?action=validate", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping happens after the awaited POST.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ValidateAndRecommendPermissions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString into an unsecure String 
        /// </summary>
        /// <param name="secureString">The SecureString to convert</param>
        /// <returns>An unsecure string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the decrypted characters into unmanaged memory. From here
            // on, the pointer must reach ZeroFreeBSTR on every path, which is why the read sits
            // inside try/finally. A null argument throws ArgumentNullException before anything is
            // allocated. The callers in this class only pass Password after testing it for null
            // and zero length.
            IntPtr unSecureBytes = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string returned here holds the password in plain text and stays on
                // the heap until the garbage collector reclaims it. Only the unmanaged BSTR copy
                // is wiped below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unSecureBytes);
            }
            finally
            {
                // This runs even if PtrToStringBSTR throws. It overwrites the buffer with zeros
                // before releasing it, so the unmanaged copy never outlives this call.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unSecureBytes);
            }
        }
    }
}
