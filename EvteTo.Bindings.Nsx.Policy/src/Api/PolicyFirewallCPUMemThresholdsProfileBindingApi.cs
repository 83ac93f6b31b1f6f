using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyFirewallCPUMemThresholdsProfileBindingApi : IDisposable, IPolicyFirewallCPUMemThresholdsProfileBindingApi, IPolicyFirewallCPUMemThresholdsProfileBindingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFirewallCPUMemThresholdsProfileBindingApiAsync
    {
        /// <summary>
        /// Sets the <see cref="EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory"/> function.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi" /> class using Configuration object and HTTPMessageInvoker.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">Not used.</param>
        [System.Obsolete("Use public PolicyFirewallCPUMemThresholdsProfileBindingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi" /> class using Configuration object and HTTPMessageInvoker.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath">Used with the host name to construct and validate the URI for the microservice API. If null, this property is left empty.</param>
        /// <param name="handler">Not used.</param>
        [System.Obsolete("Use public PolicyFirewallCPUMemThresholdsProfileBindingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(System.Net.Http.HttpMessageInvoker client, System.String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before any state is set, so a failed constructor leaves no
            // half-built ApiClient behind.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with a configuration holding only the base path; with
            // a null basePath the merged value falls back to the global one, which ApiClient then
            // uses to build request URIs.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient wraps the caller's invoker, and Dispose later disposes this ApiClient, so
            // this instance owns the wrapper it creates here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // kinds of call share the same invoker and base path.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The field starts as a factory that always returns null, meaning no exception; this
            // replaces it with the default factory so error responses turn into exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi" /> class using Configuration object and HTTPMessageInvoker.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Not used</param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [System.Obsolete("Use public PolicyFirewallCPUMemThresholdsProfileBindingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before the merge, because MergeConfigurations would
            // otherwise read from a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merge happens once, here, so later changes to GlobalConfiguration.Instance do
            // not reach this instance; replace Configuration to pick them up.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // The base path is taken from the merged configuration, not from the argument, so a
            // base path set only in the global settings still applies.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the accessor constructor, this one ignores any factory the caller may hold
            // and always installs the default.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi" /> class using a IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked separately, so the exception's
            // parameter name shows which one was missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is layered over the global instance; values it sets win
            // over the global ones.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            // The invoker comes from the accessor, but the ApiClient built around it belongs to
            // this instance and is released by Dispose.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so error responses are
            // still raised as exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFirewallCPUMemThresholdsProfileBindingApi" /> class using a Configuration, ISynchronousClient and IAsynchronousClient.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        public PolicyFirewallCPUMemThresholdsProfileBindingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three are required; exceptionFactory alone may be null and then falls back to
            // the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used directly and ApiClient is left unset, so Dispose does
            // nothing here and the caller keeps ownership of both clients.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is read-only here, but it is still merged with the global instance
            // so unset values are filled from it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // Passing null selects the default factory; to turn off mapping responses to
            // exceptions, pass a factory that returns null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call covers the constructor that takes ready-made clients,
            // where ApiClient is never set.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path for this instance of the API.
        /// </summary>
        /// <returns>The base path used to construct and validate the URI.</returns>
        public string GetBasePath()
        {
            // This reads the merged configuration, so it returns the global base path when none
            // was given to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets an instance of the IReadableConfiguration.
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> represent a set of configuration settings.
        /// </remarks>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but hand back only the last result,
                // so an exception built by an earlier handler would be lost; reading the property
                // throws instead of quietly dropping it. Every request method reads this property,
                // so a multicast value makes each call fail at the exception check, after the HTTP
                // request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <returns></returns>
        public void DeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
             // The response wrapper is thrown away; errors still surface as exceptions from the
             // WithHttpInfo call.
             DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // A fresh RequestOptions per call keeps the headers and parameters of one request out
            // of the next, so concurrent calls on the same instance do not share them.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // DELETE has no body, so the list of content types is empty; a null result leaves out
            // the Content-Type header.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The server returns JSON even on delete, for example for error details, so Accept is
            // still sent.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, user "admin" with password "pw" is encoded as the Base64
                // of "admin:pw" after the "Basic " prefix.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its prefix, if one is configured, and sent in a header
                // named ApiKeyAuth rather than in Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A bearer token is added whenever one is set, in addition to any Basic header
                // already present under the same name.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory sees the response before the caller does; when it returns an exception,
            // the response is not returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell which call failed.
                Exception _exception = ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned only after the factory declined to throw, so the caller also gets
            // non-success responses that the factory chose to let through.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) does not resume on the caller's context, so calling .Result
            // from a UI thread does not deadlock on this await.
            await DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->DeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Same steps as the synchronous delete; only the transport and the cancellation token
            // differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // An empty list again yields no Content-Type header for the body-less request.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Same Accept rule as the synchronous version.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic credential rule as the synchronous version: both username and
                // password must be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header as the synchronous version.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header as the synchronous version.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation ends the await with an exception before this check, so the factory
            // never sees a cancelled request.
            if (ExceptionFactory != null)
            {
                // Same operation name as the synchronous delete, so a factory treats both alike.
                Exception _exception = ExceptionFactory("DeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response, including status and headers, for callers that need more than the
            // body.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap GetPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
            // Errors are thrown from the WithHttpInfo call, so this line only ever sees a response
            // the factory let through.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
            // Data holds whatever was deserialized; for a response the factory did not turn into
            // an exception, this may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // A GET by ID carries no body or query string, only the path parameter and headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No content types are listed, so no Content-Type header is added.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is accepted, matching the model type being deserialized.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same credential rule: Basic only when both username and password are non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key added only when it is non-empty after the prefix is applied.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer header added only when a token is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration);

            // The factory decides whether this status counts as a failure.
            if (ExceptionFactory != null)
            {
                // The operation name identifies the read call to the factory.
                Exception _exception = ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Throwing here means Data is never read from a failed response by the wrappers.
                if (_exception != null) throw _exception;
            }

            // Hands back status, headers and the deserialized map.
            return localVarResponse;
        }

        /// <summary>
        /// Read PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> GetPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Awaited without the captured context for the same reason as the other async
            // wrappers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned; use the WithHttpInfo variant for status and headers.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>> GetPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GetPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options per call, as in the synchronous read.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no content type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON only.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic only when both parts of the credential are present.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // API key with prefix, if set.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer token, if set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the await completes; a cancelled request throws before this point.
            if (ExceptionFactory != null)
            {
                // Same name as the synchronous read.
                Exception _exception = ExceptionFactory("GetPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Stops the async wrapper from reading Data of a failed response.
                if (_exception != null) throw _exception;
            }

            // Full response for callers that need status or headers.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <returns></returns>
        public void GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId)
        {
             // Targets the global-manager path; the local and global deletes differ only in the
             // URL prefix.
             GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId);
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // The global delete builds its request the same way as the local one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON expected for any returned content.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule as the local calls.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration);

            // Error handling matches the local delete.
            if (ExceptionFactory != null)
            {
                // The "GlobalInfra" name lets a factory tell global-manager calls apart from local
                // ones.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // A thrown exception stops the response from being returned.
                if (_exception != null) throw _exception;
            }

            // Raw response for the global delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async wrapper that discards the response.
            await GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options for the async global delete.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked only once the request has completed.
            if (ExceptionFactory != null)
            {
                // Global operation name.
                Exception _exception = ExceptionFactory("GlobalInfraDeletePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Factory result thrown as is.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Every argument is optional; null values are left out of the query string, so the
            // server's own defaults apply.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // The page of results; pass the cursor from it on the next call to fetch the following
            // page.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The list call has no required parameters, so there is no null check before the
            // options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Only non-null values are added, so false is sent as an explicit value while null
            // leaves the server default in place.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent as one comma-separated string, not split on the client.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // A ulong keeps the size from being negative; the server may still return fewer items
            // than asked for.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Left out when null, so the server's default order applies.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // The field name is passed through unchecked; the server decides whether it is valid.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", requestOptions, this.Configuration);

            // The factory may throw on a failed page; when it does, a loop fetching pages stops at
            // that page.
            if (ExceptionFactory != null)
            {
                // Global list operation name.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Thrown before the partial result is returned.
                if (_exception != null) throw _exception;
            }

            // Response wrapper holding the list result.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Optional parameters are passed through in order; the cancellation token comes last.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap for global-manager 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Fresh options for the async global list.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Nullable flag, sent only when set.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Comma-separated field list, sent as is.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Page size, sent only when set.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sort direction, sent only when set.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sort field, sent only when set.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/global-infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Global list operation name.
                Exception _exception = ExceptionFactory("GlobalInfraListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult ListPolicyFirewallCPUMemThresholdsProfileBindingMaps(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Local-manager list; same parameters and paging as the global one.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Body only; follow the cursor for more pages.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Fresh options for the local list.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent only when set.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Sent only when set.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when set.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", requestOptions, this.Configuration);

            // Factory decides on failure.
            if (ExceptionFactory != null)
            {
                // Local list operation name.
                Exception _exception = ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMapListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async local list wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult> localVarResponse = await ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Paginated list of all PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMapListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>> ListPolicyFirewallCPUMemThresholdsProfileBindingMapsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Fresh options for the async local list.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No body, so no Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);


            // query parameters
            if (cursor != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            // Sent only when set.
            if (includedFields != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // Sent only when set.
            if (pageSize != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            // Sent only when set.
            if (sortAscending != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            // Sent only when set.
            if (sortBy != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMapListResult>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Local list operation name.
                Exception _exception = ExceptionFactory("ListPolicyFirewallCPUMemThresholdsProfileBindingMaps", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns></returns>
        public void PatchPolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
             // PATCH returns no body that this method exposes; errors arrive as exceptions.
             PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
        }

        /// <summary>
        /// Patch PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Both the ID and the body are checked first, so a null body fails here with a
            // 400-coded ApiException and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // PATCH has a body, so JSON is chosen as the Content-Type.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));
            // The model object is handed over as is; it is serialized when the request is sent, so
            // changing it before then changes what is sent.
            requestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration);

            // Factory decides on failure.
            if (ExceptionFactory != null)
            {
                // Patch operation name.
                Exception _exception = ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // The response carries no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Patch PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchPolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async patch wrapper.
            await PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Patch PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->PatchPolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options for the async patch.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));
            // Body attached by reference, as in the synchronous patch.
            requestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Patch operation name.
                Exception _exception = ExceptionFactory("PatchPolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Update PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // PUT returns the stored map, deserialized into Data.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap);
            // Data may hold values the server filled in, so it can differ from the object sent.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <returns>ApiResponse of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfo(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap)
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Both arguments are checked before the options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));
            // Body attached by reference and serialized when sent.
            requestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration);

            // Factory decides on failure.
            if (ExceptionFactory != null)
            {
                // Update operation name.
                Exception _exception = ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Full response with the stored map.
            return localVarResponse;
        }

        /// <summary>
        /// Update PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyFirewallCPUMemThresholdsProfileBindingMap</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Async update wrapper.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap> localVarResponse = await UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(cpuMemThresholdsProfileBindingMapId, policyFirewallCPUMemThresholdsProfileBindingMap, cancellationToken).ConfigureAwait(false);
            // Body only.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update PolicyFirewallCPUMemThresholdsProfileBindingMap 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cpuMemThresholdsProfileBindingMapId">-</param>
        /// <param name="policyFirewallCPUMemThresholdsProfileBindingMap"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyFirewallCPUMemThresholdsProfileBindingMap)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>> UpdatePolicyFirewallCPUMemThresholdsProfileBindingMapWithHttpInfoAsync(string cpuMemThresholdsProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap policyFirewallCPUMemThresholdsProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'cpuMemThresholdsProfileBindingMapId' is set
            if (cpuMemThresholdsProfileBindingMapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cpuMemThresholdsProfileBindingMapId' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");
            // verify the required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' is set
            if (policyFirewallCPUMemThresholdsProfileBindingMap == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'policyFirewallCPUMemThresholdsProfileBindingMap' when calling PolicyFirewallCPUMemThresholdsProfileBindingApi->UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap");

            // Fresh options for the async update.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // JSON body.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // JSON accept.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // path parameters
            if (cpuMemThresholdsProfileBindingMapId != null) requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cpu-mem-thresholds-profile-binding-map-id", cpuMemThresholdsProfileBindingMapId, false, false));
            // Body attached by reference.
            requestOptions.Data = policyFirewallCPUMemThresholdsProfileBindingMap;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Same Basic rule.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // Same API-key header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (JwtBearerTokenScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Same bearer header.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCPUMemThresholdsProfileBindingMap>("/infra/settings/firewall/cpu-mem-thresholds-profile-binding-maps/{cpu-mem-thresholds-profile-binding-map-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the await completes.
            if (ExceptionFactory != null)
            {
                // Update operation name.
                Exception _exception = ExceptionFactory("UpdatePolicyFirewallCPUMemThresholdsProfileBindingMap", localVarResponse);
                // Thrown before returning.
                if (_exception != null) throw _exception;
            }

            // Full response.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into a plain string just long enough to build the Basic
        /// header. The plain copy is a managed string, so it stays in memory until collected; only
        /// the unmanaged BSTR in between is wiped.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the decrypted characters into unmanaged memory that the
            // garbage collector does not track, so the try/finally below is what guarantees it is
            // released.
            IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR reads the length stored in the BSTR prefix, so passwords with
                // embedded null characters are copied whole rather than cut short.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer with zeros before freeing it, and runs even
                // if PtrToStringBSTR throws, so the decrypted password never stays behind in
                // unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}
