namespace EvteTo.Bindings.vSphere.Api {
    using System;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Security;
    using System.Threading;
    using System.Threading.Tasks;
    using Newtonsoft.Json;
    using JsonSubTypes;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Bindings.vSphere;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterSystemConfigPscRegistrationApi : IVcenterSystemConfigPscRegistrationApiSync, IVcenterSystemConfigPscRegistrationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterSystemConfigPscRegistrationApi : IDisposable, IVcenterSystemConfigPscRegistrationApi, IVcenterSystemConfigPscRegistrationApiSync, IApiAccessor, IVcenterSystemConfigPscRegistrationApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigPscRegistrationApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterSystemConfigPscRegistrationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterSystemConfigPscRegistrationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The default factory returns null for every response, so no exception is raised until a
        /// constructor assigns a real factory. Every shown constructor does assign one, so this
        /// default only stays in effect if a caller later sets the property back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigPscRegistrationApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterSystemConfigPscRegistrationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterSystemConfigPscRegistrationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is allowed and falls through to the
            // merged global value.
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }

            // Settings from the given configuration are merged over the global instance, so a null
            // basePath here leaves whatever base path the global configuration holds. The
            // ApiClient below is built from the merged value, not from the raw argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Both the synchronous and the asynchronous paths share this one ApiClient, so there
            // is a single underlying connection owner to dispose.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigPscRegistrationApi"/> class
        /// using the given configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VcenterSystemConfigPscRegistrationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterSystemConfigPscRegistrationApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is "configuration".
            if (configuration == null)
            {
                throw new System.ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new System.ArgumentNullException("client");
            }

            // Merging happens before the ApiClient is built because the client reads BasePath from
            // the merged result. Reversing the order would use an unset base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigPscRegistrationApi"/> class
        /// using HttpMessageInvoker and Configuration.
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// </summary>
        public VcenterSystemConfigPscRegistrationApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
            {
                throw new System.ArgumentNullException("accessor");
            }
            // The parameter names reported here are the accessor's property names, so the message
            // points at the missing member rather than at the accessor itself.
            if (accessor.Configuration == null)
            {
                throw new System.ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new System.ArgumentNullException("HttpMessageInvoker");
            }
            // The accessor's configuration is merged over the global one, and its invoker is
            // wrapped in a new ApiClient that this instance owns and disposes.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the library default rather than to the
            // null-returning field initializer. Without this, error responses would come back as
            // ordinary results.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterSystemConfigPscRegistrationApi"/> class using synchronous client, async client, and configuration.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of IReadableConfiguration.</param>
        /// <param name="exceptionFactory">The 'ExceptionFactory' delegate to set.</param>
        public VcenterSystemConfigPscRegistrationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This constructor never creates an ApiClient, so ApiClient stays null and Dispose
            // does nothing. The caller owns the supplied clients and must dispose them.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the invoker-based constructors is disposed here.
            // The null-conditional call keeps Dispose safe after the client-pair constructor,
            // where ApiClient is never set.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The IAsynchronousClient to make Http calls.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The ISynchronousClient to make Http calls.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, so it may come from the global
            // instance rather than from the constructor arguments.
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
                // The getter rejects a multicast delegate because each call site invokes the
                // factory once and throws the single exception it gets back; a combined delegate
                // would return only its last target's result, so the other targets' exceptions
                // would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about the PSC registration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterSystemConfigPscRegistrationInfo</returns>
        public VcenterSystemConfigPscRegistrationInfo VcenterSystemConfigPscRegistrationGet()
        {
            // Any error has already been thrown by the factory, so only the deserialized body is
            // returned, and the status and headers are dropped.
            ApiResponse<VcenterSystemConfigPscRegistrationInfo> localVarResponse = VcenterSystemConfigPscRegistrationGetWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the PSC registration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterSystemConfigPscRegistrationInfo</returns>
        public ApiResponse<VcenterSystemConfigPscRegistrationInfo> VcenterSystemConfigPscRegistrationGetWithHttpInfo()
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            // The GET sends no body, so the content-type list is empty. The header is added only
            // when the selector returns a non-null value.
            string _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            // Only JSON is accepted, so the response is deserialized as JSON into the info model.
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is read again here instead of reusing the value checked above. A
                // null or empty key means the header is omitted entirely, and the request goes out
                // unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterSystemConfigPscRegistrationInfo>("/vcenter/system-config/psc-registration", localVarRequestOptions, this.Configuration);

            // The factory sees every response, successful or not, and decides whether it is an
            // error. Its exception is thrown before the response is returned, so callers only ever
            // receive results the factory accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed in matches the public method name, so the same name
                // appears for the plain call and for the WithHttpInfo call.
                Exception _exception = ExceptionFactory("VcenterSystemConfigPscRegistrationGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the PSC registration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterSystemConfigPscRegistrationInfo</returns>
        public async System.Threading.Tasks.Task<VcenterSystemConfigPscRegistrationInfo> VcenterSystemConfigPscRegistrationGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context, so
            // nothing after the await may depend on that context.
            ApiResponse<VcenterSystemConfigPscRegistrationInfo> localVarResponse = await VcenterSystemConfigPscRegistrationGetWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the PSC registration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterSystemConfigPscRegistrationInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterSystemConfigPscRegistrationInfo>> VcenterSystemConfigPscRegistrationGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
            };

            string _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterSystemConfigPscRegistrationInfo>("/vcenter/system-config/psc-registration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The async path reports under the same name as the sync path, so error handling
                // cannot tell the two apart.
                Exception _exception = ExceptionFactory("VcenterSystemConfigPscRegistrationGet", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Re-points the vCenter Server to a different PSC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec"></param>
        /// <returns></returns>
        public void VcenterSystemConfigPscRegistrationRepoint(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec)
        {
            // The response is discarded. Failures still surface because the WithHttpInfo call
            // throws whatever the exception factory produces.
            VcenterSystemConfigPscRegistrationRepointWithHttpInfo(vcenterDeploymentRemotePscSpec);
        }

        /// <summary>
        /// Re-points the vCenter Server to a different PSC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterSystemConfigPscRegistrationRepointWithHttpInfo(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec)
        {
            // verify the required parameter 'vcenterDeploymentRemotePscSpec' is set
            if (vcenterDeploymentRemotePscSpec == null)
            throw new ApiException(400, "Missing required parameter 'vcenterDeploymentRemotePscSpec' when calling VcenterSystemConfigPscRegistrationApi->VcenterSystemConfigPscRegistrationRepoint");

            // The spec is checked before any request is built, so a null spec fails locally with a
            // 400-style ApiException and never reaches the server.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
                };

            string _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The spec becomes the request body, which is sent as JSON to match the content type
            // chosen above.
            localVarRequestOptions.Data = vcenterDeploymentRemotePscSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/system-config/psc-registration?action=repoint", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name reported here is the non-WithHttpInfo method name, even though this
                // method is the one making the call.
                Exception _exception = ExceptionFactory("VcenterSystemConfigPscRegistrationRepoint", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// Re-points the vCenter Server to a different PSC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterSystemConfigPscRegistrationRepointAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting without returning the response gives a Task that completes or faults
            // exactly as the inner call does.
            await VcenterSystemConfigPscRegistrationRepointWithHttpInfoAsync(vcenterDeploymentRemotePscSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Re-points the vCenter Server to a different PSC.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterDeploymentRemotePscSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterSystemConfigPscRegistrationRepointWithHttpInfoAsync(VcenterDeploymentRemotePscSpec vcenterDeploymentRemotePscSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterDeploymentRemotePscSpec' is set
            if (vcenterDeploymentRemotePscSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterDeploymentRemotePscSpec' when calling VcenterSystemConfigPscRegistrationApi->VcenterSystemConfigPscRegistrationRepoint");

            // As in the sync path, a null spec throws before any header or body work, so nothing
            // is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // to determine the Content-Type header
            string[] _contentTypes = new string[] {
                "application/json"
                };

            string _contentTypeSelected = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentTypeSelected != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentTypeSelected);
            }

            // to determine the Accept header
            string[] _accepts = new string[] {
                        "application/json"
                    };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // The body is assigned before the session header is added. The order does not matter,
            // because both only fill in options that are read when the request is sent.
            localVarRequestOptions.Data = vcenterDeploymentRemotePscSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/system-config/psc-registration?action=repoint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the sync repoint, so one error handler
                // serves both paths.
                Exception _exception = ExceptionFactory("VcenterSystemConfigPscRegistrationRepoint", localVarResponse);
                if (_exception != null)
                {
                    throw _exception;
                }
            }

            return localVarResponse;
        }

        /// <summary>
        /// The string is copied out of a BSTR, and the BSTR is zeroed in the finally block so the
        /// plain text does not stay in unmanaged memory even if the copy throws. The returned
        /// managed string is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // A null secureString makes this call throw before the try block, so there is nothing
            // to free in that case.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR both clears and frees the buffer. Calling FreeBSTR instead would
                // leave the secret bytes in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
