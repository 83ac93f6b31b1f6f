using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyShaApi : IDisposable, IPolicyShaApi, IPolicyShaApiSync, IApiAccessor, IPolicyShaApiAsync {
        /// <summary>
        /// Every constructor overwrites this placeholder. The placeholder returns null for every
        /// response, which would let any response through unconverted.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        [Obsolete("Use public PolicyShaApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyShaApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The client base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        [Obsolete("Use public PolicyShaApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyShaApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler) {
            // Only client is checked. A null basePath goes into the merge as is.
            if (client == null) throw new ArgumentNullException("client");

            // The merged result, not GlobalConfiguration.Instance itself, becomes this instance's
            // Configuration. How the two sources are combined is decided inside
            // MergeConfigurations.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is created from the merged BasePath and wraps the caller's invoker,
            // not a new one.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client, so
            // replacing either property later splits the two paths.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The handler argument is ignored, and there is no way to pass a factory here, so the
            // default factory is always installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The client configuration.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        [Obsolete("Use public PolicyShaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyShaApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler) {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration object is merged rather than stored, so later changes to
            // that object do not reach this instance unless MergeConfigurations keeps a reference.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient gets the merged BasePath. GetBasePath reads the same merged value.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload also has no factory argument, so the default factory is always
            // installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public PolicyShaApi(IHttpApiAccessor accessor) {
            // accessor must be checked before its members are read; otherwise the next line would
            // throw NullReferenceException instead of ArgumentNullException.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names given to these two exceptions are the accessor's member names, not
            // parameters of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker"); ;

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's HttpMessageInvoker is wrapped by a new ApiClient, so Dispose on this
            // instance disposes that ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so calls keep an error
            // check unless ExceptionFactory is later set to null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An ISynchronousClient instance.</param>
        /// <param name="asyncClient">An IAsynchronousClient instance.</param>
        /// <param name="configuration">The client configuration.</param>
        /// <param name="exceptionFactory">An optional ExceptionFactory instance.</param>
        public PolicyShaApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            // All three arguments are required. exceptionFactory alone may be null and falls back
            // below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given. ApiClient stays null for an instance built
            // this way, so Dispose releases nothing, and disposing these clients stays with
            // whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only Configuration is merged. The clients keep whatever setup they were built with,
            // yet every call still passes this merged Configuration into them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so the response check in every call stays
            // active.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Clean up any resources that need to be disposed.
        /// </summary>
        public void Dispose() {
            // Releases only the ApiClient, which is either built by one of the other constructors
            // or assigned through the setter. The null-conditional makes this a no-op after the
            // four-argument constructor. A second Dispose reaches ApiClient.Dispose again.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient associated with the API.
        /// </summary>
        /// <value>An instance if the ApiClient class</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the IAsynchronousClient used by the Asynchronous API.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the ISynchronousClient used by the Synchronous API.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // Reads from Configuration, not from ApiClient. After Configuration is replaced
            // through its setter, this value can differ from the base path the ApiClient was
            // created with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // Invoking a combined delegate runs every handler but yields only the last
                // handler's result, so a multicast value is refused here. The check runs on every
                // read, and each API call reads this property twice: once for the null test and
                // once to invoke it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value. Null turns off the response check in every call. A
            // multicast value is stored and only rejected on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ShaDynamicPlugin</returns>
        public ShaDynamicPlugin CreateOrReplaceShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin) {
            // Returns only the deserialized body; status code and headers are dropped. Nothing
            // here checks the status before Data is read, so a response that the factory lets
            // through yields whatever the client deserialized.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = CreateOrReplaceShaDynamicPluginWithHttpInfo(pluginId, shaDynamicPlugin);
            // Data may be null or the default value if the factory lets through a response without
            // a body. Use the WithHttpInfo form when the status matters.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // The checks above reject a null pluginId or shaDynamicPlugin with a local
            // ApiException that carries 400, before any request exists. An empty pluginId passes
            // them.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body of this PUT is offered only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // Only a JSON response is accepted, matching the ShaDynamicPlugin type the client
            // deserializes into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header follows the same rule: it is added only when the selector returns
            // a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This name must match the {plugin-id} placeholder in the path passed to Put below, or
            // the identifier is not placed in the URL.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // The whole object becomes the request body. According to the summary, PUT replaces
            // the stored plugin with this input, so fields left unset here do not survive from the
            // earlier version.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // This header is sent only when the username is non-empty and the password is
                // non-null with at least one character; an empty SecureString skips Basic auth.
                // Example: username admin and password secret are joined as "admin:secret" and
                // sent as "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any configured prefix, goes in a header literally named
                // ApiKeyAuth. GetApiKeyWithPrefix is called twice, once for the test and once for
                // the value, so both calls must return the same string.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Both this branch and the Basic branch add a header named Authorization, with
                // Basic added first. When both credentials are configured, the request depends on
                // how HeaderParameters handles a repeated name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // By this point the request has already been sent. Reading ExceptionFactory runs the
            // multicast check, so a multicast value makes this line throw
            // InvalidOperationException after the call has reached the server. The sync and async
            // forms pass the same operation name, so one factory handles both.
            if (ExceptionFactory != null) {
                // The factory receives the raw response and decides by itself whether it counts as
                // a failure.
                Exception exception = ExceptionFactory("CreateOrReplaceShaDynamicPlugin", localVarResponse);
                // An exception is thrown only when the factory returns one. Otherwise the response
                // is returned whatever its status.
                if (exception != null) throw exception;
            }

            // Callers that need the status code or headers read them from this response, because
            // the plain form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) resumes on a pool thread instead of the caller's context, so a
            // caller that blocks on this task from a single-threaded context does not deadlock on
            // this await.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = await CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(pluginId, shaDynamicPlugin, cancellationToken).ConfigureAwait(false);
            // As in the sync form, only Data is returned and the status is not inspected here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Add or replace a Dynamic Plugin. In case a plugin resource does not exist for specified plugin-id, then new plugin resource is created. In case plugin with same plugin-id is already present, then existing plugin resource is replaced with the input.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->CreateOrReplaceShaDynamicPlugin");

            // Same checks and request shape as the sync form. Only the transport call below
            // differs. cancellationToken is passed only to that call, so cancellation cannot stop
            // the steps before it.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is offered only as JSON, as in the sync form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is omitted when the selector returns null.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {plugin-id} placeholder in the path passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // The object is the full replacement body. Unset fields do not carry over from the
            // stored plugin.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Same Basic rule as the sync form: a non-empty username and password are both
                // needed, or this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the prefixed key. An empty or null result
                // skips it.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The request has completed here. A multicast factory makes this read throw after the
            // server has already handled the PUT.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrReplaceShaDynamicPlugin", localVarResponse);
                // A null result from the factory lets the response through regardless of status.
                if (exception != null) throw exception;
            }

            // The returned response carries status and headers in addition to Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ShaPluginProfile</returns>
        public ShaPluginProfile CreateOrReplaceShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile) {
            // Returns the body only. The sync path reaches the server through Client, not
            // AsynchronousClient.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = CreateOrReplaceShaPluginProfileWithHttpInfo(shaProfileId, shaPluginProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> CreateOrReplaceShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile) {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // A null shaProfileId or shaPluginProfile is rejected above with ApiException 400
            // before any request is built. An empty id is allowed through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The profile body is sent only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to Put.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // The complete profile is the body. The summary says an existing profile is updated
            // with it.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and a non-empty password
                // are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header, under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // The check happens after the PUT has been sent, so a thrown exception does not mean
            // the server left the profile unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrReplaceShaPluginProfile", localVarResponse);
                // A null factory result returns the response to the caller even for an error
                // status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<ShaPluginProfile> CreateOrReplaceShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = await CreateOrReplaceShaPluginProfileWithHttpInfoAsync(shaProfileId, shaPluginProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a plugin profile. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If it already exists, it is updated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> CreateOrReplaceShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->CreateOrReplaceShaPluginProfile");

            // Same validation as the sync form. Null arguments never reach the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // The whole profile object is serialized as the body.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is converted per call, so changes to Configuration.Password apply
                // to the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth, and the value includes any configured
                // prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after Basic under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name matches the sync form, so one factory covers both.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("CreateOrReplaceShaPluginProfile", localVarResponse);
                // Thrown only when the factory produces an exception.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns></returns>
        public void DeleteShaDynamicPlugin(string pluginId) {
             // The response is discarded. A failure shows up only as an exception from the factory
             // or from the client itself.
             DeleteShaDynamicPluginWithHttpInfo(pluginId);
        }

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaDynamicPluginWithHttpInfo(string pluginId) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->DeleteShaDynamicPlugin");

            // A null pluginId is rejected above with ApiException 400. An empty string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE carries no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            // Only a JSON response is accepted, even though nothing is deserialized into a model.
            string[] _accepts = new string[] {
                "application/json"
            };

            // With an empty list, the Content-Type header is added only if the selector still
            // returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path passed to Delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only for a non-empty username and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under the header name ApiKeyAuth, with any prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // The summary says deleting the default plugin fails on the server. Whether that
            // failure becomes an exception is up to the factory.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteShaDynamicPlugin", localVarResponse);
                // The delete has already happened, or been refused, by the time this throws.
                if (exception != null) throw exception;
            }

            // The response is typed as Object because no model is expected back.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // Awaited only for completion and failure. The response is discarded.
             await DeleteShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the plugin with the corresponding ID. The deletion fails with error message if the plugin to be deleted is marked as the default plugin.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->DeleteShaDynamicPlugin");

            // A null pluginId fails fast with ApiException 400, before the cancellation token is
            // consulted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The Basic header is built only when both username and password are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is null or empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name is the same as in the sync delete.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteShaDynamicPlugin", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns></returns>
        public void DeleteShaPluginProfile(string shaProfileId) {
             // The response is discarded. A failure shows up only as an exception.
             DeleteShaPluginProfileWithHttpInfo(shaProfileId);
        }

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;Object&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaPluginProfileWithHttpInfo(string shaProfileId) {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->DeleteShaPluginProfile");

            // A null shaProfileId is rejected above with ApiException 400. An empty string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A DELETE has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to Delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after Basic under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // Runs after the DELETE has been sent. A multicast factory throws here regardless of
            // the outcome.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteShaPluginProfile", localVarResponse);
                // A null factory result returns the response whatever its status.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
             // Awaited for completion only. Nothing from the response reaches the caller.
             await DeleteShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the plugin profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (Object)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->DeleteShaPluginProfile");

            // A null shaProfileId is rejected before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped if either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync delete of a profile.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("DeleteShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        public ShaDynamicPluginListResult GlobalInfraListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // All six filters are optional and forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> localVarResponse = GlobalInfraListShaDynamicPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPluginListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {

            // No parameter is required, so there is no validation. Every argument may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each query parameter is added only when its argument is non-null, so an omitted
            // argument leaves the server default in effect. Pass the cursor from the previous
            // result page unchanged to read the next page.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // A null value sends nothing. The parameter notes give false as the server default.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Passed through as one comma-separated string. It is not split or checked here.
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. 0 is non-null and is
            // sent as is. Leaving it null gives the server default of 1000, and the server may
            // return fewer.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Only a non-null value is sent, so the server's own ordering applies when it is left
            // out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is not checked against the model. The server decides whether it is
            // valid.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and a non-empty password
                // are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth is omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after Basic under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaDynamicPluginListResult>("/global-infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration);
            // This call differs from ListShaDynamicPlugins only in the /global-infra path and the
            // operation name given to the factory.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        public async System.Threading.Tasks.Task<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // Same arguments as the sync form, plus a token passed only to the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> localVarResponse = await GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult>> GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // There is nothing to validate. Null arguments simply drop the matching query
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor is opaque and must come from a previous page's result.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Left out when null, so the server default of false applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A null value leaves the default page size of 1000 in place. An explicit 0 is still
            // sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Forwarded unchecked when non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added only if the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaDynamicPluginListResult>("/global-infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Uses the same operation name as the sync global listing.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        public ShaPluginProfileListResult GlobalInfraListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null) {
            // Eight optional filters are forwarded positionally; their order must match the
            // WithHttpInfo signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> localVarResponse = GlobalInfraListShaPluginProfilesWithHttpInfo(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfileListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null) {

            // There are no required parameters, so there are no checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group path is sent only when given. Its format is not checked here.
            if (appliedToGroupPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("applied_to_group_path", appliedToGroupPath, "form", true));
            // Pass the cursor from the previous page unchanged. A null cursor sends nothing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Omitted when null, so the server default of false applies.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, so it cannot be negative. Null means the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The plugin path filter is sent only when non-null.
            if (pluginPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("plugin_path", pluginPath, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is not checked here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both parts are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPluginProfileListResult>("/global-infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration);
            // This call differs from ListShaPluginProfiles only in the /global-infra path and the
            // operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        public async System.Threading.Tasks.Task<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token reaches only the transport call below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> localVarResponse = await GlobalInfraListShaPluginProfilesWithHttpInfoAsync(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult>> GlobalInfraListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // There are no required parameters. Each null argument simply drops its query
            // parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null, as in the sync form.
            if (appliedToGroupPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("applied_to_group_path", appliedToGroupPath, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default of 1000. A value of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The plugin path is sent only when non-null.
            if (pluginPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("plugin_path", pluginPath, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either the username or the password is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPluginProfileListResult>("/global-infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync global profile listing.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        public ShaPreDefinedPluginListResult GlobalInfraListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // All filters are optional. The result type is ShaPreDefinedPluginListResult, spelled
            // with a capital D unlike ShaPredefinedPlugin.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> localVarResponse = GlobalInfraListShaPredefinedPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPreDefinedPluginListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {

            // There are no required parameters, so there is no validation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor must come from a previous result page. Null sends nothing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned and optional. Null means the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when non-null.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPreDefinedPluginListResult>("/global-infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration);
            // This call differs from ListShaPredefinedPlugins only in the /global-infra path and
            // the operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        public async System.Threading.Tasks.Task<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> localVarResponse = await GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPreDefinedPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult>> GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Nothing is validated. Every filter is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter below is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default of 1000. A value of 0 is sent as is.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped if either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPreDefinedPluginListResult>("/global-infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync form.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaDynamicPlugin</returns>
        public ShaDynamicPlugin GlobalInfraReadShaDynamicPlugin(string pluginId) {
            // Returns only the body. According to the summary, a missing plugin comes back as a
            // server error, which becomes an exception only if the factory maps it.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = GlobalInfraReadShaDynamicPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginWithHttpInfo(string pluginId) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaDynamicPlugin");

            // A null pluginId is rejected above with ApiException 400. An empty id is let through.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the /global-infra path passed to Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and a non-empty password
                // are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaDynamicPlugin>("/global-infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // This call differs from ReadShaDynamicPlugin only in the /global-infra path and the
            // operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token reaches only the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = await GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaDynamicPlugin");

            // A null pluginId fails locally before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Skipped when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaDynamicPlugin>("/global-infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync global read.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>ShaPluginProfile</returns>
        public ShaPluginProfile GlobalInfraReadShaPluginProfile(string shaProfileId) {
            // Returns the profile body only. A missing profile shows up as a factory exception or
            // as whatever Data holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = GlobalInfraReadShaPluginProfileWithHttpInfo(shaProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> GlobalInfraReadShaPluginProfileWithHttpInfo(string shaProfileId) {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->GlobalInfraReadShaPluginProfile");

            // A null shaProfileId is rejected above with ApiException 400. An empty string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the /global-infra path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is built only when both credentials are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPluginProfile>("/global-infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // This call differs from ReadShaPluginProfile only in the path prefix and the
            // operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<ShaPluginProfile> GlobalInfraReadShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = await GlobalInfraReadShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> GlobalInfraReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->GlobalInfraReadShaPluginProfile");

            // A null shaProfileId is rejected before the token is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either credential is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth is omitted for an empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPluginProfile>("/global-infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync form.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaPredefinedPlugin</returns>
        public ShaPredefinedPlugin GlobalInfraReadShaPredefinedPlugin(string pluginId) {
            // Returns the predefined plugin body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> localVarResponse = GlobalInfraReadShaPredefinedPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPredefinedPlugin&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginWithHttpInfo(string pluginId) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaPredefinedPlugin");

            // A null pluginId is rejected with ApiException 400. An empty string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the pre-defined-plugins path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth with any prefix included.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPredefinedPlugin>("/global-infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // This call differs from ReadShaPredefinedPlugin only in the /global-infra prefix and
            // the operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        public async System.Threading.Tasks.Task<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token is forwarded to the transport call only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> localVarResponse = await GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPredefinedPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin>> GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->GlobalInfraReadShaPredefinedPlugin");

            // A null pluginId fails locally with ApiException 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPredefinedPlugin>("/global-infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync global read.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        public PerNodeShaPluginStatusListResult GlobalInfraShowPluginStatusOnNode(string nodeId) {
            // Returns the per-node status list only. According to the summary, it reflects the
            // latest plugin applied to that node.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> localVarResponse = GlobalInfraShowPluginStatusOnNodeWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;PerNodeShaPluginStatusListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeWithHttpInfo(string nodeId) {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->GlobalInfraShowPluginStatusOnNode");

            // A null nodeId is rejected above with ApiException 400. An empty id passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {node-id} in the plugin-status path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PerNodeShaPluginStatusListResult>("/global-infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration);
            // This call differs from ShowPluginStatusOnNode only in the /global-infra path and the
            // operation name.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        public async System.Threading.Tasks.Task<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> localVarResponse = await GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult>> GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->GlobalInfraShowPluginStatusOnNode");

            // A null nodeId fails locally before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {node-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PerNodeShaPluginStatusListResult>("/global-infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync status call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("GlobalInfraShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaDynamicPluginListResult</returns>
        public ShaDynamicPluginListResult ListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // All filters are optional and forwarded positionally.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> localVarResponse = ListShaDynamicPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPluginListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> ListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {

            // There are no required parameters. Null arguments simply drop their query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor comes from the previous page's result. Null sends nothing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, with a server default of 1000 when null. A value of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The sort field is not validated here.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is named ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaDynamicPluginListResult>("/infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraListShaDynamicPlugins. Only the path
            // and the operation name differ.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        public async System.Threading.Tasks.Task<ShaDynamicPluginListResult> ListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token is used only by the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult> localVarResponse = await ListShaDynamicPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all dynamic plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPluginListResult>> ListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Nothing is validated. Every filter may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter below is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaDynamicPluginListResult>("/infra/sha/dynamic-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync list.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListShaDynamicPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPluginProfileListResult</returns>
        public ShaPluginProfileListResult ListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null) {
            // Eight optional filters are forwarded positionally; their order must match the
            // WithHttpInfo signature.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> localVarResponse = ListShaPluginProfilesWithHttpInfo(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfileListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> ListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null) {

            // There are no required parameters, so there are no checks.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The group path is added only when non-null. Its format is not checked here.
            if (appliedToGroupPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("applied_to_group_path", appliedToGroupPath, "form", true));
            // Pass the cursor from the previous result unchanged.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned, with a default of 1000 when null.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The plugin path filter is sent only when non-null.
            if (pluginPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("plugin_path", pluginPath, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either credential is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPluginProfileListResult>("/infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraListShaPluginProfiles.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        public async System.Threading.Tasks.Task<ShaPluginProfileListResult> ListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult> localVarResponse = await ListShaPluginProfilesWithHttpInfoAsync(appliedToGroupPath, cursor, includeMarkForDeleteObjects, includedFields, pageSize, pluginPath, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all plugin profiles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">(optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="pluginPath">(optional)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfileListResult>> ListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Nothing is validated. Null arguments drop their query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Added only when non-null, as in the sync form.
            if (appliedToGroupPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("applied_to_group_path", appliedToGroupPath, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default of 1000. A value of 0 is sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // The plugin path is sent only when non-null.
            if (pluginPath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("plugin_path", pluginPath, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPluginProfileListResult>("/infra/sha/plugin-profiles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync profile list.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListShaPluginProfiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaPreDefinedPluginListResult</returns>
        public ShaPreDefinedPluginListResult ListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {
            // All filters are optional and forwarded unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> localVarResponse = ListShaPredefinedPluginsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPreDefinedPluginListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null) {

            // There are no required parameters, so there is no validation.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cursor comes from the previous page's result. Null sends nothing.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Null leaves the server default of false.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Unsigned. Null means the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth is skipped for an empty key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPreDefinedPluginListResult>("/infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraListShaPredefinedPlugins.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        public async System.Threading.Tasks.Task<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token is forwarded only to the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult> localVarResponse = await ListShaPredefinedPluginsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List all pre-defined plugins.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPreDefinedPluginListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPreDefinedPluginListResult>> ListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // Nothing is validated. Every filter is optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each filter below is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Null leaves the server default of 1000.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent only for a non-empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPreDefinedPluginListResult>("/infra/sha/pre-defined-plugins", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync form.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListShaPredefinedPlugins", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>ShaDynamicPlugin</returns>
        public ShaDynamicPlugin PatchShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin) {
            // Returns the plugin as the server reports it after the PATCH.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = PatchShaDynamicPluginWithHttpInfo(pluginId, shaDynamicPlugin);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> PatchShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->PatchShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // A null pluginId or shaDynamicPlugin is rejected above with ApiException 400 before
            // any request exists. An empty pluginId passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The patch body is sent only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path passed to Patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // According to the summary, PATCH leaves stored properties that are absent from the
            // body untouched. Which properties count as absent depends on how the model serializes
            // its unset members, which is decided outside this class.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // Runs after the PATCH has been sent. A thrown exception does not mean the plugin is
            // unchanged.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PatchShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<ShaDynamicPlugin> PatchShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = await PatchShaDynamicPluginWithHttpInfoAsync(pluginId, shaDynamicPlugin, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new plugin resource. If a plugin resource with the specified plugin-id is not already present, then a new SHA plugin resource is created. If plugin with same plugin-id is already present, the existing plugin resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="shaDynamicPlugin"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> PatchShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->PatchShaDynamicPlugin");
            // verify the required parameter 'shaDynamicPlugin' is set
            if (shaDynamicPlugin == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaDynamicPlugin' when calling PolicyShaApi->PatchShaDynamicPlugin");

            // Same validation as the sync form. Null arguments never reach the network.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // Only properties that the serializer emits take part in the merge on the server.
            localVarRequestOptions.Data = shaDynamicPlugin;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync patch.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PatchShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>ShaPluginProfile</returns>
        public ShaPluginProfile PatchShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile) {
            // Returns the profile as stored after the PATCH.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = PatchShaPluginProfileWithHttpInfo(shaProfileId, shaPluginProfile);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> PatchShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile) {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->PatchShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->PatchShaPluginProfile");

            // A null shaProfileId or shaPluginProfile is rejected above with ApiException 400. An
            // empty id passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is offered only as JSON.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to Patch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // Unlike the PUT in CreateOrReplaceShaPluginProfile, the summary says properties
            // missing from this body keep their stored values.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either credential is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory sees the response only after the server has processed the PATCH.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PatchShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<ShaPluginProfile> PatchShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token reaches only the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = await PatchShaPluginProfileWithHttpInfoAsync(shaProfileId, shaPluginProfile, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Creates a new plugin profile resource. If a plugin profile resource with the specified sha-profile-id is not already present, then a new plugin profile resource is created. If plugin profile with same sha-profile-id is already present, the existing plugin profile resource is modified with the input. (Those properties which were set earlier, which are not present in the modify input are untouched).
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="shaPluginProfile"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> PatchShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->PatchShaPluginProfile");
            // verify the required parameter 'shaPluginProfile' is set
            if (shaPluginProfile == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaPluginProfile' when calling PolicyShaApi->PatchShaPluginProfile");

            // Null arguments fail locally before the token is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // The serialized profile is the body of the PATCH.
            localVarRequestOptions.Data = shaPluginProfile;

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync patch.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("PatchShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaDynamicPlugin</returns>
        public ShaDynamicPlugin ReadShaDynamicPlugin(string pluginId) {
            // Returns the body only. The summary says a missing plugin produces a server error.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = ReadShaDynamicPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaDynamicPlugin&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> ReadShaDynamicPluginWithHttpInfo(string pluginId) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaDynamicPlugin");

            // A null pluginId is rejected with ApiException 400. An empty string passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the /infra path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header named ApiKeyAuth carries the prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraReadShaDynamicPlugin.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        public async System.Threading.Tasks.Task<ShaDynamicPlugin> ReadShaDynamicPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin> localVarResponse = await ReadShaDynamicPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a dynamic plugin. For dynamic plugin object with filepath as dynamic plugin artifact (.jar) file path, the response contains absolute paths where dynamic plugin jar files will be copied to NSX nodes. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaDynamicPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaDynamicPlugin>> ReadShaDynamicPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaDynamicPlugin");

            // A null pluginId fails locally before any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted for an empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaDynamicPlugin>("/infra/sha/dynamic-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync read.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>ShaPluginProfile</returns>
        public ShaPluginProfile ReadShaPluginProfile(string shaProfileId) {
            // Returns the profile body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = ReadShaPluginProfileWithHttpInfo(shaProfileId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPluginProfile&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> ReadShaPluginProfileWithHttpInfo(string shaProfileId) {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->ReadShaPluginProfile");

            // A null shaProfileId is rejected above with ApiException 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the /infra path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraReadShaPluginProfile.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        public async System.Threading.Tasks.Task<ShaPluginProfile> ReadShaPluginProfileAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token is forwarded only to the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile> localVarResponse = await ReadShaPluginProfileWithHttpInfoAsync(shaProfileId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a plugin profile. Plugin profile contains configuration for applying plugins to NSX nodes. The request returns error with message if the corresponding plugin profile resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shaProfileId">ID of the plugin profile.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPluginProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPluginProfile>> ReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'shaProfileId' is set
            if (shaProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'shaProfileId' when calling PolicyShaApi->ReadShaPluginProfile");

            // A null shaProfileId fails before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {sha-profile-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("sha-profile-id", shaProfileId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth requires both credentials to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPluginProfile>("/infra/sha/plugin-profiles/{sha-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync read.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadShaPluginProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>ShaPredefinedPlugin</returns>
        public ShaPredefinedPlugin ReadShaPredefinedPlugin(string pluginId) {
            // Returns the predefined plugin body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> localVarResponse = ReadShaPredefinedPluginWithHttpInfo(pluginId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;ShaPredefinedPlugin&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> ReadShaPredefinedPluginWithHttpInfo(string pluginId) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaPredefinedPlugin");

            // A null pluginId is rejected with ApiException 400. An empty id passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the pre-defined-plugins path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either credential is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ShaPredefinedPlugin>("/infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraReadShaPredefinedPlugin.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        public async System.Threading.Tasks.Task<ShaPredefinedPlugin> ReadShaPredefinedPluginAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin> localVarResponse = await ReadShaPredefinedPluginWithHttpInfoAsync(pluginId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read a pre-defined plugin. Error message is returned if the corresponding plugin resource does not exist.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (ShaPredefinedPlugin)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ShaPredefinedPlugin>> ReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->ReadShaPredefinedPlugin");

            // A null pluginId fails locally with ApiException 400.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted for an empty prefixed key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ShaPredefinedPlugin>("/infra/sha/pre-defined-plugins/{plugin-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync read.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ReadShaPredefinedPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        public PerNodeShaPluginStatusListResult ShowPluginStatusOnNode(string nodeId) {
            // Returns the status list for one node only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> localVarResponse = ShowPluginStatusOnNodeWithHttpInfo(nodeId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;PerNodeShaPluginStatusListResult&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeWithHttpInfo(string nodeId) {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->ShowPluginStatusOnNode");

            // A null nodeId is rejected above with ApiException 400. An empty id passes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {node-id} in the /infra plugin-status path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth needs both a non-empty username and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PerNodeShaPluginStatusListResult>("/infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration);
            // This is the /infra counterpart of GlobalInfraShowPluginStatusOnNode.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        public async System.Threading.Tasks.Task<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // The token is forwarded only to the transport call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult> localVarResponse = await ShowPluginStatusOnNodeWithHttpInfoAsync(nodeId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the status of the plugin application/installation actions on the node. It shows information of the latest plugin that was applied to a NSX node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="nodeId">Node identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PerNodeShaPluginStatusListResult>> ShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling PolicyShaApi->ShowPluginStatusOnNode");

            // A null nodeId fails locally before the request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {node-id} in the path given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("node-id", nodeId, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either part is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PerNodeShaPluginStatusListResult>("/infra/sha/plugin-status/{node-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync status call.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ShowPluginStatusOnNode", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <returns>DynamicPluginFileProperties</returns>
        public DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName) {
            // Returns the file properties the server reports for the uploaded artifact.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DynamicPluginFileProperties> localVarResponse = UploadShaDynamicPluginWithHttpInfo(pluginId, fileName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;DynamicPluginFileProperties&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName) {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // Both pluginId and fileName are required. A null value for either is rejected above
            // with ApiException 400, and empty strings pass.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No content type is offered for this POST.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two path names must match the {plugin-id} and {file-name} placeholders in the
            // POST path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter
            // fileName is placed in the URL as a path segment, so it identifies the artifact by
            // name under that plugin.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("file-name", fileName, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both are non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key goes under the name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<DynamicPluginFileProperties>("/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", localVarRequestOptions, this.Configuration);
            // Runs after the POST has been sent, so a thrown exception does not mean that nothing
            // was stored.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DynamicPluginFileProperties</returns>
        public async System.Threading.Tasks.Task<DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(CancellationToken)) {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<DynamicPluginFileProperties> localVarResponse = await UploadShaDynamicPluginWithHttpInfoAsync(pluginId, fileName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Uploads the dynamic plugin artifacts and returns the file properties of the uploaded artifacts. To use in async API, give query parameter &#39;async&#x3D;true&#39;.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pluginId">ID of the hierarchical plugin resource. This ID corresponds to the &#39;pluginId&#39; URI path parameter consumed during creation of plugin resource with the PATCH operation. This ID forms part of the URI when associating the plugin with predefined plugin. </param>
        /// <param name="fileName">The name of the uploaded file.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (DynamicPluginFileProperties)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pluginId' is set
            if (pluginId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pluginId' when calling PolicyShaApi->UploadShaDynamicPlugin");
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyShaApi->UploadShaDynamicPlugin");

            // Null arguments fail locally before the token is used.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {plugin-id} in the path given to PostAsync.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("plugin-id", pluginId, false, false)); // path parameter
            // The name must match {file-name} in the same path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("file-name", fileName, false, false)); // path parameter

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // Basic auth is skipped when either credential is empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Omitted when the prefixed key is empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (BearerAuth) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(Configuration.AccessToken)) {
                // Added after the Basic header under the same Authorization name.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DynamicPluginFileProperties>("/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the sync upload.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("UploadShaDynamicPlugin", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the SecureString into an unmanaged BSTR only long enough to build the managed
        /// string used in the Basic credentials. The finally block wipes and frees the unmanaged
        /// copy even when PtrToStringBSTR throws. The returned value is an ordinary managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            // Marshal.SecureStringToBSTR throws on a null argument. Every caller here checks that
            // Password is not null before this point.
            var valuePtr = Marshal.SecureStringToBSTR(secureString);
            try {
                return Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // ZeroFreeBSTR overwrites the buffer with zeros before releasing it, so the
                // password characters do not remain in freed unmanaged memory. Plain FreeBSTR
                // would release it without clearing.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
