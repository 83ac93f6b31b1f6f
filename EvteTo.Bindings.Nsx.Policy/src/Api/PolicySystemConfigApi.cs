using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicySystemConfigApi : IDisposable, IPolicySystemConfigApi, IPolicySystemConfigApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicySystemConfigApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class.
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public PolicySystemConfigApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicySystemConfigApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would throw on an error status. Every constructor shown overwrites it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using HttpClient instance, HttpClientHandler instance and base path
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker </param>
        /// <param name="basePath"> Base path of HTTP operation</param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public PolicySystemConfigApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicySystemConfigApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // param validation
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The given base path is merged with GlobalConfiguration.Instance, so settings not
            // given here come from the process-wide instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The client is built from the merged base path, not the raw argument. A null basePath
            // therefore leaves the address to the global configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using HttpClient instance, HttpClientHandler instance and Configuration
        /// </summary>
        /// <param name="client"> an instance of HttpMessageInvoker </param>
        /// <param name="configuration"> Instance of <see cref="Configuration"/></param>
        /// <param name="handler"> an instance of HttpClientHandler that is used by HttpClient (optional)</param>
        [Obsolete("Use public PolicySystemConfigApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicySystemConfigApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // param validation
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // Both checks run before any field is set, so a failed construction leaves nothing
            // half-built.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using EvteTo.Binding.OpenApi.Client.IHttpApiAccessor instance.
        /// </summary>
        /// <param name="accessor"> an instance of IHttpApiAccessor (required)</param>
        public PolicySystemConfigApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // param validation
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            // The names passed here are the accessor's property names, not parameter names of this
            // constructor.
            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // As in the other constructors, the accessor's configuration is layered onto the
            // global instance. The accessor's own object is not used directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker,
                this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // An accessor without a factory falls back to the default, so errors still become
            // exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySystemConfigApi"/> class
        /// using synchronous and asynchronous clients.
        /// </summary>
        /// <param name="client"> an instance of ISynchronousClient (required)</param>
        /// <param name="asyncClient"> an instance of IAsynchronousClient (required)</param>
        /// <param name="configuration"> an instance of IReadableConfiguration (required)</param>
        /// <param name="exceptionFactory"> an exception factory for converting errors to exceptions</param>
        public PolicySystemConfigApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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

            // This constructor never creates an ApiClient, so Dispose does nothing here. The
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            // A null factory falls back to the default rather than turning off error conversion.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only a client created by a constructor is disposed, and that happens through the
            // ApiClient property. Replacing that property changes what Dispose releases.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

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
            // This reads the merged configuration, which is not updated if Client or ApiClient are
            // swapped later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter runs on every call, after the HTTP request has already been sent. A
                // combined delegate therefore makes every operation send its request and then fail
                // with InvalidOperationException instead of returning.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get auto-enable gateway firewall configuration Get auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AutoEnableGatewayFirewallConfig</returns>

        /// <response code="200">Success</response>
        public EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig GetAutoEnableGatewayFirewallConfig()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig> localVarResponse = GetAutoEnableGatewayFirewallConfigWithHttpInfo();
             // Only the deserialized body is returned, so status and headers are lost. Use the
             // WithHttpInfo form when they matter.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get auto-enable gateway firewall configuration Get auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AutoEnableGatewayFirewallConfig</returns>
        /// <response code="200">Success</response>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig > GetAutoEnableGatewayFirewallConfigWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            // A GET sends no body, so no request content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type was selected.
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic sign-in is used only when both the username and the password are
                // non-empty. A password without a username adds no header. For example, "admin"
                // and "pw" become "admin:pw", which is sent as "Basic YWRtaW46cHc=".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is looked up twice, once for the test and once for the value. Both
                // lookups must agree for the header to match what was checked.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This adds a second value under the same Authorization name if basic credentials
                // were also configured. Which one reaches the server then depends on how
                // HeaderParameters and the client combine repeated names.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig > localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig>("/system-config/auto-enable-gateway-firewall", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not. It alone decides whether to
            // throw. A null result means the response is handed back unchanged, whatever its
            // status.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetAutoEnableGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get auto-enable gateway firewall configuration Get auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AutoEnableGatewayFirewallConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig> GetAutoEnableGatewayFirewallConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) lets the continuation run off the caller's context. This
             // avoids a deadlock when a caller blocks on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig> localVarResponse = await GetAutoEnableGatewayFirewallConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get auto-enable gateway firewall configuration Get auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoEnableGatewayFirewallConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig>> GetAutoEnableGatewayFirewallConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig>("/system-config/auto-enable-gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetAutoEnableGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get auto-reject IP options gateway firewall configuration Get auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AutoRejectIPOptionsGatewayFirewallConfig</returns>

        /// <response code="200">Success</response>
        public EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig GetAutoRejectIPOptionsGatewayFirewallConfig()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig> localVarResponse = GetAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get auto-reject IP options gateway firewall configuration Get auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AutoRejectIPOptionsGatewayFirewallConfig</returns>
        /// <response code="200">Success</response>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig > GetAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig > localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig>("/system-config/auto-reject-ip-options-gateway-firewall", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetAutoRejectIPOptionsGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get auto-reject IP options gateway firewall configuration Get auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AutoRejectIPOptionsGatewayFirewallConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig> GetAutoRejectIPOptionsGatewayFirewallConfigAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig> localVarResponse = await GetAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get auto-reject IP options gateway firewall configuration Get auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoRejectIPOptionsGatewayFirewallConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig>> GetAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig>("/system-config/auto-reject-ip-options-gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetAutoRejectIPOptionsGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get array of resource type to enable partial PATCH support Get NSX Partial Patch configuration. Users can modify array of resource type to be supported in NSX Partial Patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PartialPatchConfig</returns>

        public EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig GetPartialPatchConfiguration()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = GetPartialPatchConfigurationWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get array of resource type to enable partial PATCH support Get NSX Partial Patch configuration. Users can modify array of resource type to be supported in NSX Partial Patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PartialPatchConfig</returns>

        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig > GetPartialPatchConfigurationWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig > localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetPartialPatchConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get array of resource type to enable partial PATCH support Get NSX Partial Patch configuration. Users can modify array of resource type to be supported in NSX Partial Patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PartialPatchConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig> GetPartialPatchConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = await GetPartialPatchConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get array of resource type to enable partial PATCH support Get NSX Partial Patch configuration. Users can modify array of resource type to be supported in NSX Partial Patch.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PartialPatchConfig)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig>> GetPartialPatchConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetPartialPatchConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update auto-enable gateway firewall configuration Update auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoEnableGatewayFirewallConfig">auto-enable gateway firewall configuration</param>
        public void UpdateAutoEnableGatewayFirewallConfig(EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig autoEnableGatewayFirewallConfig)
        {
             // The response is discarded. Errors surface only through the exception factory.
             UpdateAutoEnableGatewayFirewallConfigWithHttpInfo(autoEnableGatewayFirewallConfig);
        }

        /// <summary>
        /// Update auto-enable gateway firewall configuration Update auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoEnableGatewayFirewallConfig">auto-enable gateway firewall configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateAutoEnableGatewayFirewallConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig autoEnableGatewayFirewallConfig)
        {

            // verify the required parameter 'autoEnableGatewayFirewallConfig' is set
            if (autoEnableGatewayFirewallConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'autoEnableGatewayFirewallConfig' when calling PolicySystemConfigApi->UpdateAutoEnableGatewayFirewallConfig");

            // A null body is rejected with an ApiException using status 400 before any request is
            // built or sent, so a missing argument never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            // The model is passed as the request body. The client serializes it and sends it with
            // the JSON content type chosen above.
            localVarRequestOptions.Data = autoEnableGatewayFirewallConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/system-config/auto-enable-gateway-firewall", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateAutoEnableGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update auto-enable gateway firewall configuration Update auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoEnableGatewayFirewallConfig">auto-enable gateway firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateAutoEnableGatewayFirewallConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig autoEnableGatewayFirewallConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Only completion matters here. The ApiResponse with status and headers is dropped.
             await UpdateAutoEnableGatewayFirewallConfigWithHttpInfoAsync(autoEnableGatewayFirewallConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update auto-enable gateway firewall configuration Update auto-enable gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoEnableGatewayFirewallConfig">auto-enable gateway firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateAutoEnableGatewayFirewallConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.AutoEnableGatewayFirewallConfig autoEnableGatewayFirewallConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'autoEnableGatewayFirewallConfig' is set
            if (autoEnableGatewayFirewallConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'autoEnableGatewayFirewallConfig' when calling PolicySystemConfigApi->UpdateAutoEnableGatewayFirewallConfig");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            localVarRequestOptions.Data = autoEnableGatewayFirewallConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/system-config/auto-enable-gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateAutoEnableGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update auto-reject IP options gateway firewall configuration Update auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoRejectIPOptionsGatewayFirewallConfig">auto-reject IP options gateway firewall configuration</param>
        public void UpdateAutoRejectIPOptionsGatewayFirewallConfig(EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig autoRejectIPOptionsGatewayFirewallConfig)
        {
             UpdateAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfo(autoRejectIPOptionsGatewayFirewallConfig);
        }

        /// <summary>
        /// Update auto-reject IP options gateway firewall configuration Update auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoRejectIPOptionsGatewayFirewallConfig">auto-reject IP options gateway firewall configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig autoRejectIPOptionsGatewayFirewallConfig)
        {

            // verify the required parameter 'autoRejectIPOptionsGatewayFirewallConfig' is set
            if (autoRejectIPOptionsGatewayFirewallConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'autoRejectIPOptionsGatewayFirewallConfig' when calling PolicySystemConfigApi->UpdateAutoRejectIPOptionsGatewayFirewallConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            localVarRequestOptions.Data = autoRejectIPOptionsGatewayFirewallConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/system-config/auto-reject-ip-options-gateway-firewall", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateAutoRejectIPOptionsGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update auto-reject IP options gateway firewall configuration Update auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoRejectIPOptionsGatewayFirewallConfig">auto-reject IP options gateway firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateAutoRejectIPOptionsGatewayFirewallConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig autoRejectIPOptionsGatewayFirewallConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             await UpdateAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfoAsync(autoRejectIPOptionsGatewayFirewallConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update auto-reject IP options gateway firewall configuration Update auto-reject IP options gateway firewall configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="autoRejectIPOptionsGatewayFirewallConfig">auto-reject IP options gateway firewall configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateAutoRejectIPOptionsGatewayFirewallConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.AutoRejectIPOptionsGatewayFirewallConfig autoRejectIPOptionsGatewayFirewallConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'autoRejectIPOptionsGatewayFirewallConfig' is set
            if (autoRejectIPOptionsGatewayFirewallConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'autoRejectIPOptionsGatewayFirewallConfig' when calling PolicySystemConfigApi->UpdateAutoRejectIPOptionsGatewayFirewallConfig");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            localVarRequestOptions.Data = autoRejectIPOptionsGatewayFirewallConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/system-config/auto-reject-ip-options-gateway-firewall", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateAutoRejectIPOptionsGatewayFirewallConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Replace global configuration for NSX Partial Patch APIs. Config to override list of supported resources in NSX Partial Patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="partialPatchConfig"></param>
        public void UpdatePartialPatchConfig(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig)
        {
             // The whole partial-patch configuration is sent as one PATCH body.
             UpdatePartialPatchConfigWithHttpInfo(partialPatchConfig);
        }

        /// <summary>
        /// Replace global configuration for NSX Partial Patch APIs. Config to override list of supported resources in NSX Partial Patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="partialPatchConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdatePartialPatchConfigWithHttpInfo(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig)
        {

            // verify the required parameter 'partialPatchConfig' is set
            if (partialPatchConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'partialPatchConfig' when calling PolicySystemConfigApi->UpdatePartialPatchConfig");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            localVarRequestOptions.Data = partialPatchConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdatePartialPatchConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Replace global configuration for NSX Partial Patch APIs. Config to override list of supported resources in NSX Partial Patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="partialPatchConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdatePartialPatchConfigAsync(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             await UpdatePartialPatchConfigWithHttpInfoAsync(partialPatchConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Replace global configuration for NSX Partial Patch APIs. Config to override list of supported resources in NSX Partial Patch
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="partialPatchConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdatePartialPatchConfigWithHttpInfoAsync(EvteTo.Bindings.Nsx.Policy.Model.PartialPatchConfig partialPatchConfig, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'partialPatchConfig' is set
            if (partialPatchConfig == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'partialPatchConfig' when calling PolicySystemConfigApi->UpdatePartialPatchConfig");


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();


            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarRequestContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarRequestContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarRequestContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string localVarRequestAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarRequestAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarRequestAccept);

            localVarRequestOptions.Data = partialPatchConfig;

            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (oauth2) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/system-config/nsx-partial-patch-config", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdatePartialPatchConfig", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// The result is an ordinary managed string holding the plain password. It stays in memory
        /// until collected, and only the unmanaged copy is wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Marshal.SecureStringToBSTR throws on a null argument. Every caller checks for a null
            // password before it gets here.
            var bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even when reading
                // it back throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}
