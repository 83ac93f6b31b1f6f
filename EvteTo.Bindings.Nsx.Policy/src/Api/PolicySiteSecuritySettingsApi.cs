using System;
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
    public class PolicySiteSecuritySettingsApi : IDisposable, IPolicySiteSecuritySettingsApi, IPolicySiteSecuritySettingsApiSync, IApiAccessor, IPolicySiteSecuritySettingsApiAsync
    {
        /// <summary>
        /// This initial value returns no exception for any response. Every constructor replaces it,
        /// so it is only a fallback for the field before construction finishes. Assigning null to
        /// ExceptionFactory later makes the request methods skip error mapping.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteSecuritySettingsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public PolicySiteSecuritySettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicySiteSecuritySettingsApi(HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteSecuritySettingsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">A base path like https://localhost/api/v2</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public PolicySiteSecuritySettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicySiteSecuritySettingsApi(HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Values supplied here are merged with GlobalConfiguration.Instance, and the result,
            // not the argument, becomes Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // Configuration must be assigned first, because the base path is read from the merged
            // result rather than from the argument. A null basePath is passed to the merge as is.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // paths share its invoker and base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteSecuritySettingsApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public PolicySiteSecuritySettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicySiteSecuritySettingsApi(HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteSecuritySettingsApi"/> class
        /// using Configuration object and HttpMessageInvoker
        /// </summary>
        /// <param name="accessor">An instance of the Configuration object and HttpMessageInvoker</param>
        public PolicySiteSecuritySettingsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The name passed is the accessor's property, not a constructor parameter, so the
            // exception identifies which part of the accessor was null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged with the global one in the same way as in the
            // other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence, and null falls back to the
            // default factory.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySiteSecuritySettingsApi"/> class
        /// using Configuration object, client interface for synchronous/asynchronous operations
        /// </summary>
        /// <param name="client">An instance of synchronous client interface</param>
        /// <param name="asyncClient">An instance of asynchronous client interface</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of Exception Factory</param>
        public PolicySiteSecuritySettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here. Client and AsynchronousClient may be different
            // objects, and the sync and async methods use them separately.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merged configuration is what the request methods read for credentials and pass
            // to the clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, unlike assigning null through the
            // property later.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the ApiClient, if one is set
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the object was built from an ISynchronousClient and
            // IAsynchronousClient pair. Dispose then does nothing, and the caller keeps ownership
            // of those clients. In the other constructors, the single ApiClient is disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient object that can be used to make other API calls and share the same configuration
        /// as  Current API client
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set;}
        /// <summary>
        /// Gets the IAsynchronousClient object used by the current API client. Can be used to make asynchronous HTTP requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the ISynchronousClient object used by the current API client. Can be used to make synchronous HTTP requests.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration. ApiClient received its base path once at
            // construction, so replacing Configuration later changes what this returns but not
            // what was given to the ApiClient constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A null factory is returned as is, and callers treat it as "no error mapping".
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A combined delegate returns only its last handler's result when invoked, so
                    // earlier handlers' exceptions would be lost. The check runs on every read, so
                    // a multicast factory passes the setter and fails at the first request.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates without checks, and the getter
            // applies the rules.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        public void GlobalInfraDeleteSiteSecuritySetting(string siteId)
        {
            // The response is discarded, so failures surface only as exceptions from the null
            // check or the ExceptionFactory.
            GlobalInfraDeleteSiteSecuritySettingWithHttpInfo(siteId);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSiteSecuritySettingWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraDeleteSiteSecuritySetting");

            // siteId has been checked only for null, so an empty string still reaches the path
            // parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE sends no body. If no content type is selected,
            // the null check below leaves the Content-Type header out.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, and the header is skipped when nothing is selected.
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // This fills the {site-id} placeholder in the request path with siteId.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The credentials are joined as "user:password" and Base64-encoded. For example,
                // "admin" and "pw" give "admin:pw", which becomes "YWRtaW46cHc=". The header is
                // added only when the username is non-empty and the password is non-null with
                // length above zero.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key, with any prefix, goes in a header named "ApiKeyAuth" and is sent only
                // when non-empty. The value is looked up twice, once for the test and once for the
                // header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic block above. When username, password
                // and AccessToken are all set, both values are added in this order, and what goes
                // on the wire then depends on how HeaderParameters handles repeated keys.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Delete<Object>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration);
            // The factory is consulted after every response, including successful ones, and it
            // alone decides whether the response counts as an error. A null result means the
            // response is returned to the caller unchanged. Reading the property here can throw
            // InvalidOperationException for a multicast delegate.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            // Because this method returns whatever the factory let through, a non-success status
            // can reach the caller when the factory returns null.
            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteSiteSecuritySettingAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on this task does not deadlock on that context. The response is
            // discarded.
            await GlobalInfraDeleteSiteSecuritySettingWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSiteSecuritySettingWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraDeleteSiteSecuritySetting");

            // As in the synchronous version, an empty siteId is not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same error mapping as in the synchronous call runs after the awaited response,
            // under the same operation name.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraDeleteSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            // The response is returned as is once the factory lets it through.
            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>SiteSecuritySetting</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting GlobalInfraGetSiteSecuritySetting(string siteId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> localVarResponse = GlobalInfraGetSiteSecuritySettingWithHttpInfo(siteId);
            // Data is the deserialized setting. Failures are expected to be raised by the factory
            // before this line.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of SiteSecuritySetting</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> GlobalInfraGetSiteSecuritySettingWithHttpInfo(string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraGetSiteSecuritySetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // This substitutes siteId into the GET path.
            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration);
            // The operation name passed here lets one factory tell GET failures apart from the
            // other calls.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteSecuritySetting</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> GlobalInfraGetSiteSecuritySettingAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> localVarResponse = await GlobalInfraGetSiteSecuritySettingWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            // This returns only the body, and the status and headers are dropped.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SiteSecuritySetting)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting>> GlobalInfraGetSiteSecuritySettingWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraGetSiteSecuritySetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the async counterpart of the GET error mapping.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraGetSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        public void GlobalInfraPatchSiteSecuritySetting(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting)
        {
            // The response is discarded, and only exceptions report failure.
            GlobalInfraPatchSiteSecuritySettingWithHttpInfo(siteId, siteSecuritySetting);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSiteSecuritySettingWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraPatchSiteSecuritySetting");
            // verify the required parameter 'siteSecuritySetting' is set
            if (siteSecuritySetting == null)
                throw new ApiException(400, "Missing required parameter 'siteSecuritySetting' when calling PolicySiteSecuritySettingsApi->GlobalInfraPatchSiteSecuritySetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PATCH carries a JSON body, so this list is non-empty, unlike the GET and DELETE
            // calls.
            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The setting is attached as the request body, to be sent as the JSON content type
            // chosen above.
            requestOptions.Data = siteSecuritySetting;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the same Basic rule as elsewhere: non-empty username and non-empty
                // password, or no Basic header.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Patch<Object>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration);
            // The PATCH response is typed as Object because no body is read into a model.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchSiteSecuritySettingAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await GlobalInfraPatchSiteSecuritySettingWithHttpInfoAsync(siteId, siteSecuritySetting, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSiteSecuritySettingWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraPatchSiteSecuritySetting");
            // verify the required parameter 'siteSecuritySetting' is set
            if (siteSecuritySetting == null)
                throw new ApiException(400, "Missing required parameter 'siteSecuritySetting' when calling PolicySiteSecuritySettingsApi->GlobalInfraPatchSiteSecuritySetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // Body assignment happens after the path parameter, and both are set before the
            // credential headers are added.
            requestOptions.Data = siteSecuritySetting;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the async PATCH counterpart of the error mapping above.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPatchSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>SiteSecuritySetting</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting GlobalInfraPutSiteSecuritySetting(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> localVarResponse = GlobalInfraPutSiteSecuritySettingWithHttpInfo(siteId, siteSecuritySetting);
            // PUT returns the setting as the server reports it after the update.
            return localVarResponse.Data;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <returns>ApiResponse of SiteSecuritySetting</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> GlobalInfraPutSiteSecuritySettingWithHttpInfo(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraPutSiteSecuritySetting");
            // verify the required parameter 'siteSecuritySetting' is set
            if (siteSecuritySetting == null)
                throw new ApiException(400, "Missing required parameter 'siteSecuritySetting' when calling PolicySiteSecuritySettingsApi->GlobalInfraPutSiteSecuritySetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The full setting is sent as the body, and the server's version comes back as the
            // response.
            requestOptions.Data = siteSecuritySetting;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var _response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration);
            // Only the operation name differs from the other mappings.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPutSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteSecuritySetting</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> GlobalInfraPutSiteSecuritySettingAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting> localVarResponse = await GlobalInfraPutSiteSecuritySettingWithHttpInfoAsync(siteId, siteSecuritySetting, cancellationToken).ConfigureAwait(false);
            // Only Data is returned, so callers needing the status should use the WithHttpInfo
            // variant.
            return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site Identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SiteSecuritySetting)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting>> GlobalInfraPutSiteSecuritySettingWithHttpInfoAsync(string siteId, EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting siteSecuritySetting, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicySiteSecuritySettingsApi->GlobalInfraPutSiteSecuritySetting");
            // verify the required parameter 'siteSecuritySetting' is set
            if (siteSecuritySetting == null)
                throw new ApiException(400, "Missing required parameter 'siteSecuritySetting' when calling PolicySiteSecuritySettingsApi->GlobalInfraPutSiteSecuritySetting");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
            };

            // to determine the Content-Type header
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                requestOptions.HeaderParameters.Add("Accept", _accept);
            }

            requestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The body is attached just as in the synchronous PUT.
            requestOptions.Data = siteSecuritySetting;
            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (apiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var _response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteSecuritySetting>("/global-infra/sites/{site-id}/security-setting", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This is the async PUT error mapping, and it may throw whatever the factory returns.
            if (this.ExceptionFactory != null)
            {
                Exception _exception = this.ExceptionFactory("GlobalInfraPutSiteSecuritySetting", _response);
                if (_exception != null) throw _exception;
            }

            return _response;
        }

        /// <summary>
        /// The password is copied into an unmanaged BSTR so it can be read as a managed string. The
        /// finally block zeroes and frees that buffer even if PtrToStringBSTR throws. The string
        /// returned is a separate managed copy, and ZeroFreeBSTR does not affect it.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
