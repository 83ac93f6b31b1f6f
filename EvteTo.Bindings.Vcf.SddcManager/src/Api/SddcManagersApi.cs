using System;
using System.Text; // Used for string building
using System.Text.RegularExpressions; // Used for regular expression
using System.Collections.Generic; // Used for list
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    ///  API for managing SDDC Managers. 
    /// </summary>
    public class SddcManagersApi : IDisposable, ISddcManagersApi, ISddcManagersApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, ISddcManagersApiAsync
    {
/// <excludecode>
        [Obsolete("Use public SddcManagersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SddcManagersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
            
        }
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every call, so no
        /// response would ever be turned into an exception. Every constructor shown overwrites it
        /// with a supplied or default factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public SddcManagersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SddcManagersApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new System.ArgumentNullException("client");

            // The global configuration is merged first and the per-instance one second, so values
            // given here take precedence over global defaults. A null basePath is allowed and is
            // not validated here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a global
            // base path applies when none is passed.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Both the blocking and asynchronous calls go through the same ApiClient instance.
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
/// </excludecode>

/// <excludecode>
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagersApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public SddcManagersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SddcManagersApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new System.ArgumentNullException("configuration");
            if (client == null) throw new System.ArgumentNullException("client");

            // Same precedence as the other constructors: the global instance is overlaid by the
            // supplied configuration, so its settings win where both are set.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built after the merge so it uses the effective base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
/// </excludecode>
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagersApi"/> class
        /// using a Configuration object and HttpClientHandler.
        /// <param name="accessor">IHttpApiAccessor</param>
        /// </summary>
        /// <remarks>
        /// This constructor can be useful for applications that implement their own HttpClientHandler (i.e. to implement retry functionality)
        /// </remarks>
        public SddcManagersApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new System.ArgumentNullException("accessor");
            // The parameter names in these exceptions name accessor members rather than
            // constructor parameters.
            if (accessor.Configuration == null) throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new System.ArgumentNullException("HttpMessageInvoker");   

            // The accessor's configuration overrides the global defaults. The accessor and both of
            // its members are checked first, so the merge and the ApiClient never receive null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The caller-supplied invoker carries any custom handlers, such as retries, into every
            // request.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor replaces the default one, but null falls back to
            // the default rather than disabling exception mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcManagersApi"/> class.
        /// </summary>
        /// <returns></returns>
        public SddcManagersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new System.ArgumentNullException("client");
            if (asyncClient == null) throw new System.ArgumentNullException("asyncClient");
            if (configuration == null) throw new System.ArgumentNullException("configuration");

            // This constructor takes the clients as given and never creates an ApiClient, so
            // ApiClient stays null and Dispose does nothing for instances built this way.
            Client = client;
            AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so responses are still checked unless a
            // caller later sets ExceptionFactory to null.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient held in the property is disposed. Clients passed to the
            // four-argument constructor are left to their owner.
            if(this.ApiClient != null)
                this.ApiClient.Dispose();
        }

        /// <summary>
        /// Holds the HttpClient and boilerplate code to make HTTP requests 
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a asynchronous wrapper client for API calls
        /// </summary>
        /// <value>An instance of the Client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides the client for API calls
        /// </summary>
        /// <value>An instance of the Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result may come from the global defaults.
            return this.Configuration.BasePath;
        }
/// <excludecode>
        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }
/// </excludecode>

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get {
                // Each read of the factory rejects a delegate that combines several handlers,
                // because invoking it would return only the last handler's exception and silently
                // drop the others. A single handler or null passes through unchanged.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        ///  Get local OS user account information. 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;LocalOsUserAccount&gt;</returns>
        public List<LocalOsUserAccount> GetLocalOsUserAccounts()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<LocalOsUserAccount>> localVarResponse = GetLocalOsUserAccountsWithHttpInfo();
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Get local OS user account information. @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;LocalOsUserAccount&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<LocalOsUserAccount> > GetLocalOsUserAccountsWithHttpInfo()
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // These GET calls declare no body types, so the selector may yield null, and then no
            // Content-Type header is sent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // JSON is the only response type declared, so the Accept header asks for JSON when the
            // selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only for a non-empty token. With no token the request goes
                // out unauthenticated, and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<LocalOsUserAccount>> localVarResponse = this.Client.Get<List<LocalOsUserAccount>>("/v1/sddc-manager/local-os-user-accounts", localVarRequestOptions, this.Configuration);
            // Checked on every call so that a caller who clears the factory gets the raw response,
            // including error status codes, instead of an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message per endpoint. A
                // null result means the response is accepted.
                Exception exception = ExceptionFactory("GetLocalOsUserAccounts", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Get local OS user account information. 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;LocalOsUserAccount&gt;</returns>
        public async System.Threading.Tasks.Task<List<LocalOsUserAccount>> GetLocalOsUserAccountsAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<LocalOsUserAccount>> localVarResponse = await GetLocalOsUserAccountsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Get local OS user account information. 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;LocalOsUserAccount&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<LocalOsUserAccount>>> GetLocalOsUserAccountsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<LocalOsUserAccount>> localVarResponse = await this.AsynchronousClient.GetAsync<List<LocalOsUserAccount>>("/v1/sddc-manager/local-os-user-accounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same exception mapping as the blocking form, using the same operation name so
            // handlers treat both forms alike.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetLocalOsUserAccounts", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Return SDDC Manager with given id 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <returns>SddcManager</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager GetSddcManager(String id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager> localVarResponse = GetSddcManagerWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Return SDDC Manager with given id @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <returns>ApiResponse of SddcManager</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager > GetSddcManagerWithHttpInfo(String id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SddcManagersApi->GetSddcManager");

            // A null id is rejected above with a client-side 400 before any request is built. An
            // empty string is not rejected and is sent as is.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Fills the {id} placeholder in the route template used below. Without this entry the
            // literal template would be requested.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager>("/v1/sddc-managers/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManager", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Return SDDC Manager with given id 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SddcManager</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager> GetSddcManagerAsync(String id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only the body. A null id raises the ApiException from the inner method
            // before any network call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager> localVarResponse = await GetSddcManagerWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Return SDDC Manager with given id 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SddcManager)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager>> GetSddcManagerWithHttpInfoAsync(String id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SddcManagersApi->GetSddcManager");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Must match the placeholder name in the route, or the id is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.SddcManager>("/v1/sddc-managers/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManager", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Return Status History of SDDC Manager 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <returns>History</returns>
        public History GetSddcManagerHistory(String id)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<History> localVarResponse = GetSddcManagerHistoryWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Return Status History of SDDC Manager @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <returns>ApiResponse of History</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< History > GetSddcManagerHistoryWithHttpInfo(String id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SddcManagersApi->GetSddcManagerHistory");

            // Reached only with a non-null id, which is required for the history route.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Supplies the value for {id} in "/v1/sddc-managers/{id}/history".
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<History> localVarResponse = this.Client.Get<History>("/v1/sddc-managers/{id}/history", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerHistory", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Return Status History of SDDC Manager 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of History</returns>
        public async System.Threading.Tasks.Task<History> GetSddcManagerHistoryAsync(String id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<History> localVarResponse = await GetSddcManagerHistoryWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Return Status History of SDDC Manager 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">SDDC Manager ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (History)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<History>> GetSddcManagerHistoryWithHttpInfoAsync(String id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling SddcManagersApi->GetSddcManagerHistory");

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same substitution as the blocking history call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id, false, false));
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<History> localVarResponse = await this.AsynchronousClient.GetAsync<History>("/v1/sddc-managers/{id}/history", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagerHistory", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Return All SDDC Managers 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfSddcManager</returns>
        public PageOfSddcManager GetSddcManagers()
        {
            // The result is a page object, and this call sends no paging parameters.
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcManager> localVarResponse = GetSddcManagersWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        ///  Return All SDDC Managers @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfSddcManager</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< PageOfSddcManager > GetSddcManagersWithHttpInfo()
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcManager> localVarResponse = this.Client.Get<PageOfSddcManager>("/v1/sddc-managers", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagers", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Return All SDDC Managers 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSddcManager</returns>
        public async System.Threading.Tasks.Task<PageOfSddcManager> GetSddcManagersAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcManager> localVarResponse = await GetSddcManagersWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        ///  Return All SDDC Managers 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSddcManager)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcManager>> GetSddcManagersWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<PageOfSddcManager> localVarResponse = await this.AsynchronousClient.GetAsync<PageOfSddcManager>("/v1/sddc-managers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSddcManagers", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Update the authorized attributes of local OS user account. 
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <returns></returns>
        public void UpdateLocalOsUserAccount(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec)
        {
             // The response is discarded. Failures still surface as exceptions through the factory
             // in the inner call.
             UpdateLocalOsUserAccountWithHttpInfo(localOsUserAccountUpdateSpec);
        }

        /// <summary>
        ///  Update the authorized attributes of local OS user account. @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateLocalOsUserAccountWithHttpInfo(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec)
        {
            // verify the required parameter 'localOsUserAccountUpdateSpec' is set
            if (localOsUserAccountUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localOsUserAccountUpdateSpec' when calling SddcManagersApi->UpdateLocalOsUserAccount");

            // A null spec is rejected above with a client-side 400, because the PATCH needs a
            // body.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // This call declares a JSON body, so unlike the GET calls a Content-Type is expected
            // to be sent.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the data object parameter(s) as the request body 
            localVarRequestOptions.Data = localOsUserAccountUpdateSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is added after the body is attached. The order does not matter here
                // because both only fill the request options.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/v1/sddc-manager/local-os-user-accounts", localVarRequestOptions, this.Configuration);
            // The factory is checked even though no body is expected, so error statuses still
            // become exceptions.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLocalOsUserAccount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        ///  Update the authorized attributes of local OS user account.  
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateLocalOsUserAccountAsync(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaited so that exceptions from the request or the factory reach the caller of this
            // Task.
            await UpdateLocalOsUserAccountWithHttpInfoAsync(localOsUserAccountUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        ///  Update the authorized attributes of local OS user account.  
        ///  @since 5.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="localOsUserAccountUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateLocalOsUserAccountWithHttpInfoAsync(LocalOsUserAccountUpdateSpec localOsUserAccountUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'localOsUserAccountUpdateSpec' is set
            if (localOsUserAccountUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'localOsUserAccountUpdateSpec' when calling SddcManagersApi->UpdateLocalOsUserAccount");

            // Same null check and body handling as the blocking update, so both forms fail alike
            // on a missing spec.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // make the data object parameter(s) as the request body 
            localVarRequestOptions.Data = localOsUserAccountUpdateSpec;
            // authentication (BearerAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }


            // make the API Call
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/v1/sddc-manager/local-os-user-accounts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same operation name as the blocking form, so a single factory covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateLocalOsUserAccount", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into an ordinary string through a temporary unmanaged BSTR.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {

            var unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

                // The returned managed string holds the secret in plain text from here on, outside
                // the protection of SecureString.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Runs on both success and failure so the unmanaged copy of the secret is zeroed
                // and freed rather than left in memory. If SecureStringToBSTR throws before
                // assigning, the pointer is still IntPtr.Zero here.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
