namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceLocalAccountsPolicyApi : IApplianceLocalAccountsPolicyApiSync, IApplianceLocalAccountsPolicyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceLocalAccountsPolicyApi : IDisposable, IApplianceLocalAccountsPolicyApi
    {

        /// <summary>
        /// Until a constructor assigns a real factory, this default returns null for every
        /// response, which the request methods treat as success. Every constructor shown replaces
        /// it, so this value only matters if a caller later sets the property back to it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsPolicyApi"/> class
        /// using HttpMessageInvoker client.
        ///
        /// The handler parameter should be treated as deprecated and its explicit
        /// specification by callers should be avoided.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client to use for connection /</param>
        /// <param name="handler">deprecated</param>
        [Obsolete("Use public ApplianceLocalAccountsPolicyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceLocalAccountsPolicyApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsPolicyApi"/> class
        /// using HttpMessageInvoker client and the base path of the endpoint.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client to use for connection /</param>
        /// <param name="basePath">endpoint base path</param>
        /// <param name="handler">deprecated</param>
        [Obsolete("Use public ApplianceLocalAccountsPolicyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceLocalAccountsPolicyApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // The passed base path is layered over the process-wide global configuration, so API
            // keys, prefixes and other settings held there still apply. A null basePath, which the
            // obsolete two-argument overload always passes, leaves the base path to the merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged base path, not the raw argument, so it targets
            // the same endpoint that GetBasePath reports.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the blocking and the asynchronous client, so
            // both paths share the same connection and settings.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsPolicyApi"/> class
        /// using HttpMessageInvoker client and the specified configuration
        ///
        /// The handler parameter should be treated as deprecated and its explicit
        /// specification by callers should be avoided.
        /// </summary>
        /// <param name="client">HttpMessageInvoker client to use for connection /</param>
        /// <param name="configuration">configuration object</param>
        /// <param name="handler">deprecated</param>
        [Obsolete("Use public ApplianceLocalAccountsPolicyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceLocalAccountsPolicyApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed call leaves no
            // half-built instance. The handler argument is never read.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's configuration is merged over the global one instead of replacing it, so
            // values the caller leaves unset are taken from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsPolicyApi"/> class
        /// using EvteTo.Binding.OpenApi.Client.IHttpApiAccessor implementation
        /// using its Configuration, HttpMessageInvoker, and ExceptionFactory
        /// </summary>
        /// <param name="accessor">object which implements EvteTo.Binding.OpenApi.Client.IHttpApiAccessor</param>
        public ApplianceLocalAccountsPolicyApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are those of accessor members, not parameters, so the
            // exception points at the part of the accessor that was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Only the accessor's invoker is reused; a new ApiClient is built around it, so
            // Dispose releases that wrapper.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor that supplies no factory falls back to the default mapping rather than
            // to the null-returning field default, so error responses still become exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLocalAccountsPolicyApi"/> class
        /// using compatible synchronous and asynchronous client implementations.
        /// </summary>
        /// <param name="client">synchronous client</param>
        /// <param name="asyncClient">asynchronous client</param>
        /// <param name="configuration">configuration object</param>
        /// <param name="exceptionFactory">optional factory method used to generate typed Exception instances</param>
        public ApplianceLocalAccountsPolicyApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Here the caller's clients are used as they are and ApiClient stays null. Dispose
            // then has nothing to release, and disposing the supplied clients remains the caller's
            // job.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // The same fallback as the accessor constructor. Passing null here still gets error
            // responses converted to exceptions; to turn that off the property must be set to null
            // after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient built by the other constructors is disposed. The null-conditional
            // call covers the constructor that takes ready-made clients, where ApiClient is never
            // set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set;}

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
            // This reads the merged configuration, so it reflects the global base path when none
            // was supplied, and it always follows the current value of the settable Configuration
            // property.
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
                // A delegate built by combining several factories would run every target but hand
                // back only the last one's result, so earlier exceptions would be silently lost.
                // The getter refuses such a delegate, and every request path reads this property
                // after the response arrives, so a combined factory surfaces as an
                // InvalidOperationException at that point rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checking. A null factory
            // skips error mapping entirely, so every response, including error status codes, is
            // returned to the caller as if it succeeded.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the fields requires to be authenticated and the password to be changed on next login.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApplianceLocalAccountsPolicyInfo</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo ApplianceLocalAccountsPolicyGet()
        {
            // Only Data is returned; status code and headers are dropped. Callers that need them
            // should use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo> localVarResponse = ApplianceLocalAccountsPolicyGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the fields requires to be authenticated and the password to be changed on next login. Enables to provide the policy setting only for a password recovery purpose over SSH or DCUI.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ApplianceLocalAccountsPolicyInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo > ApplianceLocalAccountsPolicyGetWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed and the Content-Type header is
            // only added if the selection helper returns a value for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Headers are added only when a value was selected, so a null result leaves the header
            // out rather than sending an empty one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which Accept header to use for this request...
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key with its prefix is fetched twice, once for the check and once for the
                // value. An empty or missing key sends no session header at all, so the request
                // goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo>("/appliance/local-accounts/global-policy", localVarRequestOptions, this.Configuration);
            // Errors are found after the call returns: the client hands back the response for any
            // status, and the factory decides from the operation name and the response whether to
            // throw. If it returns null, the response is returned to the caller unchanged.
            if (this.ExceptionFactory != null)
            {
                // The operation name is the public method name, not this WithHttpInfo name, so
                // exceptions from both variants of the call report the same operation.
                Exception _exception = this.ExceptionFactory("ApplianceLocalAccountsPolicyGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the fields requires to be authenticated and the password to be changed on next login.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceLocalAccountsPolicyInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo> ApplianceLocalAccountsPolicyGetAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo> localVarResponse = await ApplianceLocalAccountsPolicyGetWithHttpInfoAsync( cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the fields requires to be authenticated and the password to be changed on next login. Enables to provide the policy setting only for a password recovery purpose over SSH or DCUI.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceLocalAccountsPolicyInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo>> ApplianceLocalAccountsPolicyGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which Accept header to use for this request...
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo>("/appliance/local-accounts/global-policy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                // The synchronous and asynchronous paths pass the same operation name, so one
                // factory handles both in the same way.
                Exception _exception = this.ExceptionFactory("ApplianceLocalAccountsPolicyGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the fields requires to be authenticated and the password to be changed on next login. The configuration allows to enable or disable locking of accounts selected using accounts fields. If locking is enabled the second argument. a policy for password recovery each of the fields listed can be specified: - faillock &lt;[true | false]&gt; enables or disables account lockout after failed login attempts. - faillockDelayInMinutes &lt;n&gt; unlocks account after n minutes for SSO users - faillockInterval &lt;n&gt; initializes the failed users counter after n minutes - maxFaillock &lt;n&gt; locks account after n failed attempts - notifyMailDest &lt;[comma separated list]&gt; to add a comma-separated list of e-mail recipients to notify when the account gets locked - notifyCallback the callback URL (a POST) that gets called when the account gets locked. HTTP POST to the callback will have a JSON data (UTF-8 encoded) of the following format: {\&quot;username\&quot;:\&quot;u\&quot;, \&quot;hostname\&quot;:\&quot;h\&quot;, \&quot;faillockCounter\&quot;:n, \&quot;failedTimeStamp\&quot;:\&quot;YYYY-MM-DD HH:mm:ss}, where YYYY-MM-DD HH:mm:ss is a GMT timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsPolicyInfo">new policy</param>
        /// <returns></returns>
        public void ApplianceLocalAccountsPolicySet(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo)
        {
            // The response is discarded; an error still surfaces because the WithHttpInfo call
            // throws whatever the exception factory returns.
            ApplianceLocalAccountsPolicySetWithHttpInfo(applianceLocalAccountsPolicyInfo);
        }

        /// <summary>
        /// Updates the fields requires to be authenticated and the password to be changed on next login. The configuration allows to enable or disable locking of accounts selected using accounts fields. If locking is enabled the second argument. a policy for password recovery each of the fields listed can be specified: - faillock &lt;[true | false]&gt; enables or disables account lockout after failed login attempts. - faillockDelayInMinutes &lt;n&gt; unlocks account after n minutes for SSO users - faillockInterval &lt;n&gt; initializes the failed users counter after n minutes - maxFaillock &lt;n&gt; locks account after n failed attempts - notifyMailDest &lt;[comma separated list]&gt; to add a comma-separated list of e-mail recipients to notify when the account gets locked - notifyCallback the callback URL (a POST) that gets called when the account gets locked. HTTP POST to the callback will have a JSON data (UTF-8 encoded) of the following format: {\&quot;username\&quot;:\&quot;u\&quot;, \&quot;hostname\&quot;:\&quot;h\&quot;, \&quot;faillockCounter\&quot;:n, \&quot;failedTimeStamp\&quot;:\&quot;YYYY-MM-DD HH:mm:ss}, where YYYY-MM-DD HH:mm:ss is a GMT timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsPolicyInfo">new policy</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceLocalAccountsPolicySetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo)
        {
            // verify the required parameter 'applianceLocalAccountsPolicyInfo' is set
            if (applianceLocalAccountsPolicyInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsPolicyInfo' when calling ApplianceLocalAccountsPolicyApi->ApplianceLocalAccountsPolicySet");

            // The null check above runs before any request state is built, so a missing policy
            // raises an ApiException with status 400 without any network call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which Accept header to use for this request...
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The policy object is stored as is and serialized by the client when the request is
            // sent, so changes made to it before that point would end up in the body.
            localVarRequestOptions.Data = applianceLocalAccountsPolicyInfo;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added last, after the body is set; order among these steps
                // does not affect the request because all of them only fill the options object.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Put<object>("/appliance/local-accounts/global-policy", localVarRequestOptions, this.Configuration);
            if (this.ExceptionFactory != null)
            {
                // The name is the public Set method so that a factory shared with the asynchronous
                // path sees one name for this operation.
                Exception _exception = this.ExceptionFactory("ApplianceLocalAccountsPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates the fields requires to be authenticated and the password to be changed on next login.  The configuration allows to enable or disable locking of accounts selected using accounts fields. If locking is enabled the second argument. a policy for password recovery each of the fields listed can be specified: - faillock &lt;[true | false]&gt; enables or disables account lockout after failed login attempts. - faillockDelayInMinutes &lt;n&gt; unlocks account after n minutes for SSO users - faillockInterval &lt;n&gt; initializes the failed users counter after n minutes - maxFaillock &lt;n&gt; locks account after n failed attempts - notifyMailDest &lt;[comma separated list]&gt; to add a comma-separated list of e-mail recipients to notify when the account gets locked - notifyCallback the callback URL (a POST) that gets called when the account gets locked. HTTP POST to the callback will have a JSON data (UTF-8 encoded) of the following format: {\&quot;username\&quot;:\&quot;u\&quot;, \&quot;hostname\&quot;:\&quot;h\&quot;, \&quot;faillockCounter\&quot;:n, \&quot;failedTimeStamp\&quot;:\&quot;YYYY-MM-DD HH:mm:ss}, where YYYY-MM-DD HH:mm:ss is a GMT timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsPolicyInfo">new policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceLocalAccountsPolicySetAsync(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Awaiting the WithHttpInfo task means factory exceptions and cancellation propagate
             // through this task to the caller.
             await ApplianceLocalAccountsPolicySetWithHttpInfoAsync(applianceLocalAccountsPolicyInfo, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Updates the fields requires to be authenticated and the password to be changed on next login.  The configuration allows to enable or disable locking of accounts selected using accounts fields. If locking is enabled the second argument. a policy for password recovery each of the fields listed can be specified: - faillock &lt;[true | false]&gt; enables or disables account lockout after failed login attempts. - faillockDelayInMinutes &lt;n&gt; unlocks account after n minutes for SSO users - faillockInterval &lt;n&gt; initializes the failed users counter after n minutes - maxFaillock &lt;n&gt; locks account after n failed attempts - notifyMailDest &lt;[comma separated list]&gt; to add a comma-separated list of e-mail recipients to notify when the account gets locked - notifyCallback the callback URL (a POST) that gets called when the account gets locked. HTTP POST to the callback will have a JSON data (UTF-8 encoded) of the following format: {\&quot;username\&quot;:\&quot;u\&quot;, \&quot;hostname\&quot;:\&quot;h\&quot;, \&quot;faillockCounter\&quot;:n, \&quot;failedTimeStamp\&quot;:\&quot;YYYY-MM-DD HH:mm:ss}, where YYYY-MM-DD HH:mm:ss is a GMT timestamp.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="applianceLocalAccountsPolicyInfo">new policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ApplianceLocalAccountsPolicySetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceLocalAccountsPolicyInfo applianceLocalAccountsPolicyInfo, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'applianceLocalAccountsPolicyInfo' is set
            if (applianceLocalAccountsPolicyInfo == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceLocalAccountsPolicyInfo' when calling ApplianceLocalAccountsPolicyApi->ApplianceLocalAccountsPolicySet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to decide which Accept header to use for this request...
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = applianceLocalAccountsPolicyInfo;

            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PutAsync<object>("/appliance/local-accounts/global-policy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("ApplianceLocalAccountsPolicySet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The secure string is copied into an unmanaged BSTR, which is the only step that
            // yields readable characters.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The finally block zeroes the unmanaged buffer before freeing it, even when the
                // managed copy fails, so the plain text does not linger in unmanaged memory. The
                // returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}
