using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using EvteTo.Binding.OpenApi.Client;
using System.Threading.Tasks;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterAuthenticationTokenApi : IVcenterAuthenticationTokenApiSync, IVcenterAuthenticationTokenApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterAuthenticationTokenApi : IDisposable, IVcenterAuthenticationTokenApi, IVcenterAuthenticationTokenApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterAuthenticationTokenApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthenticationTokenApi"/> class
        /// using Configuration object and HttpClient type
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient, Ignored if client is set.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthenticationTokenApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterAuthenticationTokenApi(HttpMessageInvoker client, HttpClientHandler handler) : this (client, default(string), null)
        {
        }

        /// <summary>
        /// Starts as a factory that never yields an exception; every public constructor replaces
        /// it, so this only applies if the property is later set back to a delegate.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthenticationTokenApi"/> class
        /// using HttpClient type
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient, Ignored if client is set.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthenticationTokenApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterAuthenticationTokenApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Checked before the merge so that no configuration work is done for an unusable
            // client.
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is taken from the caller; every other setting comes from the
            // global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient is built from the merged base path, so a null basePath resolves to
            // whatever the global configuration holds.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient object serves both synchronous and asynchronous calls.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler argument is not used anywhere in this constructor.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthenticationTokenApi"/> class
        /// using Configuration object and HttpClient type
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration object that contains the information required by API</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient, Ignored if client is set.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterAuthenticationTokenApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterAuthenticationTokenApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any state is assigned, so a failed call leaves no
            // half-built object.
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            // Settings on the supplied configuration take part in the merge with the global
            // instance instead of replacing it outright.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthenticationTokenApi"/> class using Configuration object and HttpClient type
        /// </summary>
        /// <param name="accessor">IHttpAPIAccessor object contains HttpClient, response deserializer, response serializer, server url and exception factory information</param>
        /// <returns></returns>
        public VcenterAuthenticationTokenApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor itself is checked first because the following checks read its members.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The exception's parameter name is the member that was null rather than a parameter
            // of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory gets the default one, matching the other
            // constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterAuthenticationTokenApi"/> class
        /// using a Configuration object, client (sync/async) and exception factory delegate.
        /// Do not use this constructor if you need a customizable asynchronous HTTP client.
        /// Otherwise use <see cref="VcenterAuthenticationTokenApi(IHttpApiAccessor)"/>.
        /// </summary>
        /// <param name="client">A synchronous client for making HTTP requests and response deserialization</param>
        /// <param name="asyncClient">An asychronous client for making HTTP requests and response deserialization</param>
        /// <param name="configuration">An explicit configuration object that will be merged with the global configuration object</param>
        /// <param name="exceptionFactory">An exception factory delegate which the ApiException(s) will be constructed from</param>
        /// <returns></returns>
        public VcenterAuthenticationTokenApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is built on this path, so Dispose releases nothing and the caller keeps
            // responsibility for both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge runs on every constructor so that values missing from the supplied
            // configuration fall back to GlobalConfiguration.Instance; changes to the global
            // instance made after construction are not seen by this object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so this constructor never leaves exception
            // mapping switched off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is only created by the constructors that receive an HttpMessageInvoker or
            // an accessor; the constructor taking separate sync and async clients leaves it null,
            // so the null-conditional call keeps Dispose from failing there.
            this.ApiClient?.Dispose();
        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets a synchronous client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the ApiClient, so it also works when ApiClient
            // is null.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // A multicast delegate returns only the value of its last target, so an exception
                // built by an earlier target would be silently lost; combined factories are
                // therefore refused at read time rather than at assignment, which means the
                // request has already been sent by the time this throws.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // Null is accepted here; the request methods then skip exception mapping and
                // return the response as is.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Issues a security token through an OAuth 2.0 token exchange request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">The grant type of the OAuth 2.0 token exchange request.</param>
        /// <param name="resource">Requested resource URI for the issuance of a security token</param>
        /// <param name="subjectTokenType">Type identifier of the subject_token parameter.</param>
        /// <param name="actorToken">The delegation token. Delegation token is a security token that was shared with a third party. The third party later used that token from the third party to authenticate as a different identity. If the authentication is successful, the Security Token Service (STS) will issue a delegation token that states who the identity has changed from and the identity it has changed to. It is possible for that identity to change multiple times, and the delegation token will contain an ordered history of all these changes.</param>
        /// <param name="subjectToken">A security token that represents the identity of the party on behalf of whom the request is being made.</param>
        /// <param name="requestedTokenType">Type identifier of the desired security token.</param>
        /// <param name="audience">Specifies the audience of the token. Audience is a multi-valued attribute that contains one or more identifiers that are the intended consumers of the issued token.</param>
        /// <param name="actorTokenType">Type of the security token represented by actor_token.</param>
        /// <param name="scope">Scope of the requested token represented by a list of space-delimited strings, where each string represents a specific scope.</param>
        /// <returns>Oauth2TokenInfo</returns>
        public EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo VcenterAuthenticationTokenIssue(string grantType, string resource = default(string), string subjectTokenType = default(string), string actorToken = default(string), string subjectToken = default(string), string requestedTokenType = default(string), string audience = default(string), string actorTokenType = default(string), string scope = default(string))
        {
            // The grantType check and any mapped exception come from the WithHttpInfo call, so
            // this wrapper adds no checks of its own.
            ApiResponse<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo> localVarResponse = VcenterAuthenticationTokenIssueWithHttpInfo(grantType, resource, subjectTokenType, actorToken, subjectToken, requestedTokenType, audience, actorTokenType, scope);
            // Data may be null when the response carried no body that deserialized, since no check
            // is made here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issues a security token through an OAuth 2.0 token exchange request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">The grant type of the OAuth 2.0 token exchange request.</param>
        /// <param name="resource">Requested resource URI for the issuance of a security token (optional)</param>
        /// <param name="subjectTokenType">Type identifier of the subject_token parameter. (optional)</param>
        /// <param name="actorToken">The delegation token. Delegation token is a security token that was shared with a third party. The third party later used that token from the third party to authenticate as a different identity. If the authentication is successful, the Security Token Service (STS) will issue a delegation token that states who the identity has changed from and the identity it has changed to. It is possible for that identity to change multiple times, and the delegation token will contain an ordered history of all these changes. (optional)</param>
        /// <param name="subjectToken">A security token that represents the identity of the party on behalf of whom the request is being made. (optional)</param>
        /// <param name="requestedTokenType">Type identifier of the desired security token. (optional)</param>
        /// <param name="audience">Specifies the audience of the token. Audience is a multi-valued attribute that contains one or more identifiers that are the intended consumers of the issued token. (optional)</param>
        /// <param name="actorTokenType">Type of the security token represented by actor_token. (optional)</param>
        /// <param name="scope">Scope of the requested token represented by a list of space-delimited strings, where each string represents a specific scope. (optional)</param>
        /// <returns>ApiResponse of Oauth2TokenInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo > VcenterAuthenticationTokenIssueWithHttpInfo(string grantType, string resource = default(string), string subjectTokenType = default(string), string actorToken = default(string), string subjectToken = default(string), string requestedTokenType = default(string), string audience = default(string), string actorTokenType = default(string), string scope = default(string))
        {
            // verify the required parameter 'grantType' is set
            if (grantType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'grantType' when calling VcenterAuthenticationTokenApi->VcenterAuthenticationTokenIssue");

            // A fresh options object per call keeps headers and form fields from leaking between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/x-www-form-urlencoded"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is only added when a value is selected; with form encoding the form
            // parameters below make up the request body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is limited to JSON because the response is deserialized into Oauth2TokenInfo.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Optional form fields are sent only when non-null; an empty string is still sent as a
            // present but empty field.
            if (resource != null)
            {
                localVarRequestOptions.FormParameters.Add("resource", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(resource));
            }
            if (subjectTokenType != null)
            {
                localVarRequestOptions.FormParameters.Add("subject_token_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subjectTokenType));
            }
            if (actorToken != null)
            {
                localVarRequestOptions.FormParameters.Add("actor_token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(actorToken));
            }
            if (subjectToken != null)
            {
                localVarRequestOptions.FormParameters.Add("subject_token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subjectToken));
            }
            if (requestedTokenType != null)
            {
                localVarRequestOptions.FormParameters.Add("requested_token_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestedTokenType));
            }
            // form parameter
            localVarRequestOptions.FormParameters.Add("grant_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(grantType)); // form parameter
            // The position of grant_type among the other fields follows the order of Add calls and
            // has no bearing on which fields are sent.
            if (audience != null)
            {
                localVarRequestOptions.FormParameters.Add("audience", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(audience));
            }
            if (actorTokenType != null)
            {
                localVarRequestOptions.FormParameters.Add("actor_token_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(actorTokenType));
            }
            if (scope != null)
            {
                localVarRequestOptions.FormParameters.Add("scope", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(scope));
            }

            // authentication (oauth2_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty access token counts as absent, so no bare "Bearer " header is ever
                // produced.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (session_header_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo>("/vcenter/authentication/token", localVarRequestOptions, this.Configuration);
            // A null factory disables mapping, and the response is returned even for error status
            // codes.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell this call apart from others when
                // building its exception.
                Exception exception = ExceptionFactory("VcenterAuthenticationTokenIssue", localVarResponse);
                // Only a non-null result is thrown; a factory that returns null lets the response
                // through unchanged.
                if (exception != null) throw exception;
            }

            // Callers receive status, headers and data together; the plain variant keeps only
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Issues a security token through an OAuth 2.0 token exchange request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">The grant type of the OAuth 2.0 token exchange request.</param>
        /// <param name="resource">Requested resource URI for the issuance of a security token (optional)</param>
        /// <param name="subjectTokenType">Type identifier of the subject_token parameter. (optional)</param>
        /// <param name="actorToken">The delegation token. Delegation token is a security token that was shared with a third party. The third party later used that token from the third party to authenticate as a different identity. If the authentication is successful, the Security Token Service (STS) will issue a delegation token that states who the identity has changed from and the identity it has changed to. It is possible for that identity to change multiple times, and the delegation token will contain an ordered history of all these changes. (optional)</param>
        /// <param name="subjectToken">A security token that represents the identity of the party on behalf of whom the request is being made. (optional)</param>
        /// <param name="requestedTokenType">Type identifier of the desired security token. (optional)</param>
        /// <param name="audience">Specifies the audience of the token. Audience is a multi-valued attribute that contains one or more identifiers that are the intended consumers of the issued token. (optional)</param>
        /// <param name="actorTokenType">Type of the security token represented by actor_token. (optional)</param>
        /// <param name="scope">Scope of the requested token represented by a list of space-delimited strings, where each string represents a specific scope. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Oauth2TokenInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo> VcenterAuthenticationTokenIssueAsync(string grantType, string resource = default(string), string subjectTokenType = default(string), string actorToken = default(string), string subjectToken = default(string), string requestedTokenType = default(string), string audience = default(string), string actorTokenType = default(string), string scope = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller blocking on this task does not deadlock on that context.
            ApiResponse<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo> localVarResponse = await VcenterAuthenticationTokenIssueWithHttpInfoAsync(grantType, resource, subjectTokenType, actorToken, subjectToken, requestedTokenType, audience, actorTokenType, scope, cancellationToken).ConfigureAwait(false);
            // Same as the synchronous wrapper: only Data is returned and it is not checked for
            // null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Issues a security token through an OAuth 2.0 token exchange request.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="grantType">The grant type of the OAuth 2.0 token exchange request.</param>
        /// <param name="resource">Requested resource URI for the issuance of a security token (optional)</param>
        /// <param name="subjectTokenType">Type identifier of the subject_token parameter. (optional)</param>
        /// <param name="actorToken">The delegation token. Delegation token is a security token that was shared with a third party. The third party later used that token from the third party to authenticate as a different identity. If the authentication is successful, the Security Token Service (STS) will issue a delegation token that states who the identity has changed from and the identity it has changed to. It is possible for that identity to change multiple times, and the delegation token will contain an ordered history of all these changes. (optional)</param>
        /// <param name="subjectToken">A security token that represents the identity of the party on behalf of whom the request is being made. (optional)</param>
        /// <param name="requestedTokenType">Type identifier of the desired security token. (optional)</param>
        /// <param name="audience">Specifies the audience of the token. Audience is a multi-valued attribute that contains one or more identifiers that are the intended consumers of the issued token. (optional)</param>
        /// <param name="actorTokenType">Type of the security token represented by actor_token. (optional)</param>
        /// <param name="scope">Scope of the requested token represented by a list of space-delimited strings, where each string represents a specific scope. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Oauth2TokenInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo>> VcenterAuthenticationTokenIssueWithHttpInfoAsync(string grantType, string resource = default(string), string subjectTokenType = default(string), string actorToken = default(string), string subjectToken = default(string), string requestedTokenType = default(string), string audience = default(string), string actorTokenType = default(string), string scope = default(string), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'grantType' is set
            if (grantType == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'grantType' when calling VcenterAuthenticationTokenApi->VcenterAuthenticationTokenIssue");

            // Built per call, like the synchronous path; the two methods must be kept in step when
            // fields or headers change.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/x-www-form-urlencoded"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Header selection mirrors the synchronous path so both variants send identical
            // requests.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same rule as the synchronous method: null omits the field, empty string sends it
            // empty.
            if (resource != null)
            {
                localVarRequestOptions.FormParameters.Add("resource", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(resource));
            }
            if (subjectTokenType != null)
            {
                localVarRequestOptions.FormParameters.Add("subject_token_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subjectTokenType));
            }
            if (actorToken != null)
            {
                localVarRequestOptions.FormParameters.Add("actor_token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(actorToken));
            }
            if (subjectToken != null)
            {
                localVarRequestOptions.FormParameters.Add("subject_token", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(subjectToken));
            }
            if (requestedTokenType != null)
            {
                localVarRequestOptions.FormParameters.Add("requested_token_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(requestedTokenType));
            }
            // form parameter
            localVarRequestOptions.FormParameters.Add("grant_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(grantType)); // form parameter
            // Field order does not change which fields are sent.
            if (audience != null)
            {
                localVarRequestOptions.FormParameters.Add("audience", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(audience));
            }
            if (actorTokenType != null)
            {
                localVarRequestOptions.FormParameters.Add("actor_token_type", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(actorTokenType));
            }
            if (scope != null)
            {
                localVarRequestOptions.FormParameters.Add("scope", EvteTo.Binding.OpenApi.Client.ClientUtils.ParameterToString(scope));
            }

            // authentication (oauth2_password_credentials) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // An empty token is treated as unset.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // authentication (session_header_authentication) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header carries whatever prefix the configuration attaches to the
                // key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.Oauth2TokenInfo>("/vcenter/authentication/token", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the HTTP call; once a response arrives the
            // mapping below still runs.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous path so a factory handles both alike.
                Exception exception = ExceptionFactory("VcenterAuthenticationTokenIssue", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary managed string, which stays in memory until
        /// collected.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString) {
            // The BSTR is unmanaged memory and must be released by the finally block even if the
            // conversion throws.
            var valuePtr = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // ZeroFreeBSTR clears the unmanaged copy before freeing it, so the plain text does
                // not remain in freed memory.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
