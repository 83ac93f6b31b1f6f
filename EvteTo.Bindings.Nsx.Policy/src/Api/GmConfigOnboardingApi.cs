using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Runtime.InteropServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GmConfigOnboardingApi : IDisposable, IGmConfigOnboardingApi, IGmConfigOnboardingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IGmConfigOnboardingApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">HttpClientHandler for HttpClient (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public GmConfigOnboardingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public GmConfigOnboardingApi (System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null) 
        {
            // Empty
        }
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// response is ever turned into an exception. All shown constructors overwrite it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient (optional)</param>
        /// <param name="basePath">API base path (optional)</param>
        /// <param name="handler">HttpClientHandler for HttpClient (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public GmConfigOnboardingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public GmConfigOnboardingApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler parameter is never read. Only the invoker and the base path shape the
            // client.
            if (client == null) throw new ArgumentNullException("client");

            // basePath may be null here, since only client is checked. The merge with
            // GlobalConfiguration.Instance supplies everything else, including credentials.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The ApiClient takes the base path once, from the merged configuration. Changing
            // Configuration.BasePath later does not move an ApiClient that already exists.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the blocking and the awaitable calls, so both share the
            // same HttpMessageInvoker and base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">HttpClientHandler for HttpClient (optional)</param>
        /// <returns><see cref="IGmConfigOnboardingApi"/></returns>
        [Obsolete("Use public GmConfigOnboardingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public GmConfigOnboardingApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are required here. configuration is checked first, so it is the one
            // reported when both are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Credentials, API key and token come from this merge, so settings on
            // GlobalConfiguration.Instance can add authentication headers to every request.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Builds the client from an accessor that must supply both a configuration and an
        /// HttpMessageInvoker. A missing part throws before any client is created.
        /// </summary>
        public GmConfigOnboardingApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member, not a parameter, so the message reads
            // "Configuration" or "HttpMessageInvoker".
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins. Without one, the default factory decides which
            // responses become exceptions.
            ExceptionFactory = accessor.ExceptionFactory != null ? accessor.ExceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmConfigOnboardingApi"/> class
        /// using ISynchronousClient and IAsynchronousClinet and Configuration
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public GmConfigOnboardingApi (ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory) {
            // This constructor takes the caller's clients as they are and builds no ApiClient.
            // Client and AsynchronousClient can therefore be different objects here, unlike in the
            // other constructors.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Sync methods go through Client and async methods through AsynchronousClient.
            // Replacing only one of them changes only that half of the API.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so this instance never runs with the
            // non-throwing initial factory.
            this.ExceptionFactory = exceptionFactory != null ? exceptionFactory : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the underlying API client.
        /// </summary>
        public void Dispose()
        {
            // The constructor that takes ISynchronousClient and IAsynchronousClient never sets
            // ApiClient, so Dispose does nothing for that instance. The caller keeps ownership of
            // those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from the merged Configuration, not from ApiClient. The two can differ if
            // Configuration is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This getter is read after every HTTP call. A combined (multicast) delegate
                // therefore makes each call throw InvalidOperationException only after the request
                // has already reached the server. For a POST or PUT, the remote side may have
                // acted even though the caller sees an exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one exception can be handed back, so several chained handlers are
                    // rejected rather than silently keeping one result.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Checks for conflicts with a fabric or policy configuration at a remote site when NSX at the local site is also setup. Specify region path to check for domain level conflict. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <returns>ConfigOnboardingConflictStatus</returns>
        public ConfigOnboardingConflictStatus GlobalInfraCheckConfigOnboardingConflict (string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // Returns only the body. The HTTP status and headers are dropped; use the WithHttpInfo
            // form to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingConflictStatus> localVarResponse = GlobalInfraCheckConfigOnboardingConflictWithHttpInfo(siteId, configOnboardingConflictRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks for conflicts with a fabric or policy configuration at a remote site when NSX at the local site is also setup. Specify region path to check for domain level conflict. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <returns>ApiResponse of ConfigOnboardingConflictStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ConfigOnboardingConflictStatus > GlobalInfraCheckConfigOnboardingConflictWithHttpInfo (string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");
            // verify the required parameter 'configOnboardingConflictRequest' is set
            if (configOnboardingConflictRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configOnboardingConflictRequest' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // A fresh RequestOptions per call, so headers and parameters never carry over between
            // calls on a shared instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The conflict-check request sends a JSON body, so a JSON content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A null selection leaves Content-Type unset instead of adding an empty header.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // As with the content type, a null result leaves Accept out of the request.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {site-id} placeholder in the path template. siteId was already checked for
            // null, but an empty string still passes.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // The request object is sent as the body. The null check above guarantees a body is
            // always present.
            localVarRequestOptions.Data = configOnboardingConflictRequest;
            // authentication (basic) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when the username is non-empty and the password has at least one
                // character. A username with an empty password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key, with any configured prefix, goes in a header literally named
                // "ApiKeyAuth". It is looked up twice, once for the test and once for the value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Basic and Bearer both use the Authorization header. When a username, password
                // and access token are all configured, both additions run on the same header
                // collection.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigOnboardingConflictStatus>("/global-infra/sites/{site-id}/onboarding?action=check_conflict", localVarRequestOptions, this.Configuration);

            // The factory sees every response, success or failure, and decides alone whether it
            // becomes an exception. A null factory lets every response through to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell the calls apart. It
                // must match the public method name, not the URL.
                System.Exception exception = ExceptionFactory("GlobalInfraCheckConfigOnboardingConflict", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned even for an error status when the factory produced no exception. Callers of
            // this form should check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Checks for conflicts with a fabric or policy configuration at a remote site when NSX at the local site is also setup. Specify region path to check for domain level conflict. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigOnboardingConflictStatus</returns>
        public async System.Threading.Tasks.Task<ConfigOnboardingConflictStatus> GlobalInfraCheckConfigOnboardingConflictAsync (string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingConflictStatus> localVarResponse = await GlobalInfraCheckConfigOnboardingConflictWithHttpInfoAsync(siteId, configOnboardingConflictRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks for conflicts with a fabric or policy configuration at a remote site when NSX at the local site is also setup. Specify region path to check for domain level conflict. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingConflictRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigOnboardingConflictStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingConflictStatus>> GlobalInfraCheckConfigOnboardingConflictWithHttpInfoAsync (string siteId, ConfigOnboardingConflictRequest configOnboardingConflictRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");
            // verify the required parameter 'configOnboardingConflictRequest' is set
            if (configOnboardingConflictRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configOnboardingConflictRequest' when calling GmConfigOnboardingApi->GlobalInfraCheckConfigOnboardingConflict");

            // The awaitable form builds the same request as the blocking one. A change to headers,
            // path or body in one must be repeated in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Same site-id substitution as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // The body is attached before the authentication headers. Only headers are added after
            // this point.
            localVarRequestOptions.Data = configOnboardingConflictRequest;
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigOnboardingConflictStatus>("/global-infra/sites/{site-id}/onboarding?action=check_conflict", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Checked only after the awaited call completes. A cancelled token surfaces as the
                // client's cancellation exception, not through this factory.
                System.Exception exception = ExceptionFactory("GlobalInfraCheckConfigOnboardingConflict", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides status of config onboarding at a site. The API provides status for the current onboarding at the site.  If config onboarding has not been triggered at the remote site with the path specified, the API returns HTTP status code 404.  To find out the current journey metadata at the remote site, use status federation appliance(FCA) API: * Method: POST * Path: /api/global-infra/sites/site-id/agent/status  The response provides the current onboarding details at the remote site.  Additionally provides a hint on whether onboarding is in progress or complete.  If onboarding is in progress or complete, the id of the initial startup journey returned is returned. \&quot;\&quot; is returned in case no journey has been triggered. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ConfigOnboardingStatus</returns>
        public ConfigOnboardingStatus GlobalInfraGetConfigOnboardingStatus (string siteId)
        {
            // Only the body is returned. A response the factory lets through leaves its status
            // code out of sight here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = GlobalInfraGetConfigOnboardingStatusWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides status of config onboarding at a site. The API provides status for the current onboarding at the site.  If config onboarding has not been triggered at the remote site with the path specified, the API returns HTTP status code 404.  To find out the current journey metadata at the remote site, use status federation appliance(FCA) API: * Method: POST * Path: /api/global-infra/sites/site-id/agent/status  The response provides the current onboarding details at the remote site.  Additionally provides a hint on whether onboarding is in progress or complete.  If onboarding is in progress or complete, the id of the initial startup journey returned is returned. \&quot;\&quot; is returned in case no journey has been triggered. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of ConfigOnboardingStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ConfigOnboardingStatus > GlobalInfraGetConfigOnboardingStatusWithHttpInfo (string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetConfigOnboardingStatus");

            // The status query is a GET with no body, which is why the content-type list below is
            // empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list is passed to the selector. Whatever it returns decides whether a
            // Content-Type header is sent.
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

            // The only parameter for this GET. Nothing else identifies which site's onboarding is
            // read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding/status", localVarRequestOptions, this.Configuration);

            // A not-found response reaches the caller as an exception only if the factory chooses
            // to raise one.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraGetConfigOnboardingStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides status of config onboarding at a site. The API provides status for the current onboarding at the site.  If config onboarding has not been triggered at the remote site with the path specified, the API returns HTTP status code 404.  To find out the current journey metadata at the remote site, use status federation appliance(FCA) API: * Method: POST * Path: /api/global-infra/sites/site-id/agent/status  The response provides the current onboarding details at the remote site.  Additionally provides a hint on whether onboarding is in progress or complete.  If onboarding is in progress or complete, the id of the initial startup journey returned is returned. \&quot;\&quot; is returned in case no journey has been triggered. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigOnboardingStatus</returns>
        public async System.Threading.Tasks.Task<ConfigOnboardingStatus> GlobalInfraGetConfigOnboardingStatusAsync (string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Unwraps the status body after the awaitable WithHttpInfo call. ConfigureAwait(false)
            // applies as in the other awaitable forms.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = await GlobalInfraGetConfigOnboardingStatusWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides status of config onboarding at a site. The API provides status for the current onboarding at the site.  If config onboarding has not been triggered at the remote site with the path specified, the API returns HTTP status code 404.  To find out the current journey metadata at the remote site, use status federation appliance(FCA) API: * Method: POST * Path: /api/global-infra/sites/site-id/agent/status  The response provides the current onboarding details at the remote site.  Additionally provides a hint on whether onboarding is in progress or complete.  If onboarding is in progress or complete, the id of the initial startup journey returned is returned. \&quot;\&quot; is returned in case no journey has been triggered. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigOnboardingStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus>> GlobalInfraGetConfigOnboardingStatusWithHttpInfoAsync (string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetConfigOnboardingStatus");

            // Mirrors the blocking status request exactly.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same post-call exception decision as the blocking form.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraGetConfigOnboardingStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provide invalid configuration for specific feature path 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="feature">Feature path. Currently it support only \&quot;gf-manager-info\&quot;.  Another API \&quot;/api/global-infra/sites/{site-id}/onboarding/feature-summary\&quot; have support for listing all conflicting feature </param>
        /// <returns>FederationInvalidConfigurationDetailsResponse</returns>
        public FederationInvalidConfigurationDetailsResponse GlobalInfraGetFederationFeatureSummaryDetails (string siteId, string feature)
        {
            // Both siteId and feature must be non-null, or ApiException 400 is thrown before any
            // request.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> localVarResponse = GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo(siteId, feature);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provide invalid configuration for specific feature path 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="feature">Feature path. Currently it support only \&quot;gf-manager-info\&quot;.  Another API \&quot;/api/global-infra/sites/{site-id}/onboarding/feature-summary\&quot; have support for listing all conflicting feature </param>
        /// <returns>ApiResponse of FederationInvalidConfigurationDetailsResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< FederationInvalidConfigurationDetailsResponse > GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfo (string siteId, string feature)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");
            // verify the required parameter 'feature' is set
            if (feature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'feature' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");

            // A GET with a path parameter and a query parameter, and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The site goes in the path, and the feature goes in the query string below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // Sent as a form-style query parameter named "feature" with explode set. For a single
            // string this yields one feature=value pair.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("feature", feature, "form", true));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<FederationInvalidConfigurationDetailsResponse>("/global-infra/sites/{site-id}/onboarding/invalid-config-details", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name handed to the factory is the method name, not a name derived from the
                // path.
                System.Exception exception = ExceptionFactory("GlobalInfraGetFederationFeatureSummaryDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provide invalid configuration for specific feature path 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="feature">Feature path. Currently it support only \&quot;gf-manager-info\&quot;.  Another API \&quot;/api/global-infra/sites/{site-id}/onboarding/feature-summary\&quot; have support for listing all conflicting feature </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of FederationInvalidConfigurationDetailsResponse</returns>
        public async System.Threading.Tasks.Task<FederationInvalidConfigurationDetailsResponse> GlobalInfraGetFederationFeatureSummaryDetailsAsync (string siteId, string feature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable form of the per-feature invalid-configuration query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse> localVarResponse = await GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfoAsync(siteId, feature, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provide invalid configuration for specific feature path 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="feature">Feature path. Currently it support only \&quot;gf-manager-info\&quot;.  Another API \&quot;/api/global-infra/sites/{site-id}/onboarding/feature-summary\&quot; have support for listing all conflicting feature </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (FederationInvalidConfigurationDetailsResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<FederationInvalidConfigurationDetailsResponse>> GlobalInfraGetFederationFeatureSummaryDetailsWithHttpInfoAsync (string siteId, string feature, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");
            // verify the required parameter 'feature' is set
            if (feature == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'feature' when calling GmConfigOnboardingApi->GlobalInfraGetFederationFeatureSummaryDetails");

            // Mirrors the blocking request, including the query parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // Must stay in step with the blocking form's query parameter encoding.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("feature", feature, "form", true));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<FederationInvalidConfigurationDetailsResponse>("/global-infra/sites/{site-id}/onboarding/invalid-config-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraGetFederationFeatureSummaryDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides the onboarding preference at the site.  The API returns the onboarding preference a site i.e automatic or manual onboarding preference that the admin provides.  If the onboarding preference has not been set at the remote site, the API returns managed onboarding preference at the site by default. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>SiteOnboardingPreference</returns>
        public SiteOnboardingPreference GlobalInfraGetSiteOnboardingPreference (string siteId)
        {
            // Reads the preference and returns only the body.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides the onboarding preference at the site.  The API returns the onboarding preference a site i.e automatic or manual onboarding preference that the admin provides.  If the onboarding preference has not been set at the remote site, the API returns managed onboarding preference at the site by default. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of SiteOnboardingPreference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SiteOnboardingPreference > GlobalInfraGetSiteOnboardingPreferenceWithHttpInfo (string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetSiteOnboardingPreference");

            // A GET with no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // The preference is read for this site only.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraGetSiteOnboardingPreference", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides the onboarding preference at the site.  The API returns the onboarding preference a site i.e automatic or manual onboarding preference that the admin provides.  If the onboarding preference has not been set at the remote site, the API returns managed onboarding preference at the site by default. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteOnboardingPreference</returns>
        public async System.Threading.Tasks.Task<SiteOnboardingPreference> GlobalInfraGetSiteOnboardingPreferenceAsync (string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable read of the preference.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = await GlobalInfraGetSiteOnboardingPreferenceWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides the onboarding preference at the site.  The API returns the onboarding preference a site i.e automatic or manual onboarding preference that the admin provides.  If the onboarding preference has not been set at the remote site, the API returns managed onboarding preference at the site by default. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteOnboardingPreference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference>> GlobalInfraGetSiteOnboardingPreferenceWithHttpInfoAsync (string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraGetSiteOnboardingPreference");

            // Mirrors the blocking preference read.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraGetSiteOnboardingPreference", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides summary of NSX-T feature at the site, which will be used for config validation during config onboarding prerequisite check. When NSX-T federation is already setup, the api returns conflictingSelfInstanceEntities and conflictingRemoteEntities for each feature. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ConflictingEntityListResponse</returns>
        public ConflictingEntityListResponse GlobalInfraListFederationFeatureSummary (string siteId)
        {
            // Returns the body only.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConflictingEntityListResponse> localVarResponse = GlobalInfraListFederationFeatureSummaryWithHttpInfo(siteId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Provides summary of NSX-T feature at the site, which will be used for config validation during config onboarding prerequisite check. When NSX-T federation is already setup, the api returns conflictingSelfInstanceEntities and conflictingRemoteEntities for each feature. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <returns>ApiResponse of ConflictingEntityListResponse</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ConflictingEntityListResponse > GlobalInfraListFederationFeatureSummaryWithHttpInfo (string siteId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraListFederationFeatureSummary");

            // A GET with no body, only the site in the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<ConflictingEntityListResponse>("/global-infra/sites/{site-id}/onboarding/feature-summary", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraListFederationFeatureSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides summary of NSX-T feature at the site, which will be used for config validation during config onboarding prerequisite check. When NSX-T federation is already setup, the api returns conflictingSelfInstanceEntities and conflictingRemoteEntities for each feature. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConflictingEntityListResponse</returns>
        public async System.Threading.Tasks.Task<ConflictingEntityListResponse> GlobalInfraListFederationFeatureSummaryAsync (string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable form of the feature summary list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConflictingEntityListResponse> localVarResponse = await GlobalInfraListFederationFeatureSummaryWithHttpInfoAsync(siteId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides summary of NSX-T feature at the site, which will be used for config validation during config onboarding prerequisite check. When NSX-T federation is already setup, the api returns conflictingSelfInstanceEntities and conflictingRemoteEntities for each feature. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConflictingEntityListResponse)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConflictingEntityListResponse>> GlobalInfraListFederationFeatureSummaryWithHttpInfoAsync (string siteId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraListFederationFeatureSummary");

            // Mirrors the blocking feature summary request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<ConflictingEntityListResponse>("/global-infra/sites/{site-id}/onboarding/feature-summary", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraListFederationFeatureSummary", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Onboard config from a remote site to the local site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingRequest"></param>
        /// <returns>ConfigOnboardingStatus</returns>
        public ConfigOnboardingStatus GlobalInfraStartConfigOnboarding (string siteId, ConfigOnboardingRequest configOnboardingRequest)
        {
            // Starts onboarding and returns the status body the server answers with.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = GlobalInfraStartConfigOnboardingWithHttpInfo(siteId, configOnboardingRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Onboard config from a remote site to the local site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingRequest"></param>
        /// <returns>ApiResponse of ConfigOnboardingStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ConfigOnboardingStatus > GlobalInfraStartConfigOnboardingWithHttpInfo (string siteId, ConfigOnboardingRequest configOnboardingRequest)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");
            // verify the required parameter 'configOnboardingRequest' is set
            if (configOnboardingRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configOnboardingRequest' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // Carries a JSON body, unlike the GET calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            // Same onboarding path as the conflict check; only the action query value differs.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // The onboarding request is required; a null value throws ApiException 400 before any
            // request.
            localVarRequestOptions.Data = configOnboardingRequest;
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding?action=start_onboarding", localVarRequestOptions, this.Configuration);

            // The factory runs only after the POST was sent, so an exception here does not mean
            // onboarding was not started.
            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraStartConfigOnboarding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Onboard config from a remote site to the local site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ConfigOnboardingStatus</returns>
        public async System.Threading.Tasks.Task<ConfigOnboardingStatus> GlobalInfraStartConfigOnboardingAsync (string siteId, ConfigOnboardingRequest configOnboardingRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable start of onboarding.
            EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus> localVarResponse = await GlobalInfraStartConfigOnboardingWithHttpInfoAsync(siteId, configOnboardingRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Onboard config from a remote site to the local site. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="configOnboardingRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ConfigOnboardingStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConfigOnboardingStatus>> GlobalInfraStartConfigOnboardingWithHttpInfoAsync (string siteId, ConfigOnboardingRequest configOnboardingRequest, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");
            // verify the required parameter 'configOnboardingRequest' is set
            if (configOnboardingRequest == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'configOnboardingRequest' when calling GmConfigOnboardingApi->GlobalInfraStartConfigOnboarding");

            // Mirrors the blocking start request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.Data = configOnboardingRequest;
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<ConfigOnboardingStatus>("/global-infra/sites/{site-id}/onboarding?action=start_onboarding", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraStartConfigOnboarding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Manage onboarding preference at the site.  The API sets and updates the onboarding preference a site i.e automatic or manual onboarding preference as desired by the admin and stores it at the remote site.  The update can be performed anytime by the admin as required.  Any API that is called is returned with input user value. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="siteOnboardingPreference"></param>
        /// <returns>SiteOnboardingPreference</returns>
        public SiteOnboardingPreference GlobalInfraUpdateSiteOnboardingPreference (string siteId, SiteOnboardingPreference siteOnboardingPreference)
        {
            // Sends the preference and returns the body the server answers with.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo(siteId, siteOnboardingPreference);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Manage onboarding preference at the site.  The API sets and updates the onboarding preference a site i.e automatic or manual onboarding preference as desired by the admin and stores it at the remote site.  The update can be performed anytime by the admin as required.  Any API that is called is returned with input user value. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="siteOnboardingPreference"></param>
        /// <returns>ApiResponse of SiteOnboardingPreference</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< SiteOnboardingPreference > GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfo (string siteId, SiteOnboardingPreference siteOnboardingPreference)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");
            // verify the required parameter 'siteOnboardingPreference' is set
            if (siteOnboardingPreference == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteOnboardingPreference' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // A PUT with a JSON body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            // The preference object is sent as the full body of the PUT.
            localVarRequestOptions.Data = siteOnboardingPreference;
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateSiteOnboardingPreference", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Manage onboarding preference at the site.  The API sets and updates the onboarding preference a site i.e automatic or manual onboarding preference as desired by the admin and stores it at the remote site.  The update can be performed anytime by the admin as required.  Any API that is called is returned with input user value. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="siteOnboardingPreference"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteOnboardingPreference</returns>
        public async System.Threading.Tasks.Task<SiteOnboardingPreference> GlobalInfraUpdateSiteOnboardingPreferenceAsync (string siteId, SiteOnboardingPreference siteOnboardingPreference, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaitable update of the preference.
            EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference> localVarResponse = await GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfoAsync(siteId, siteOnboardingPreference, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Manage onboarding preference at the site.  The API sets and updates the onboarding preference a site i.e automatic or manual onboarding preference as desired by the admin and stores it at the remote site.  The update can be performed anytime by the admin as required.  Any API that is called is returned with input user value. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId"></param>
        /// <param name="siteOnboardingPreference"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SiteOnboardingPreference)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SiteOnboardingPreference>> GlobalInfraUpdateSiteOnboardingPreferenceWithHttpInfoAsync (string siteId, SiteOnboardingPreference siteOnboardingPreference, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");
            // verify the required parameter 'siteOnboardingPreference' is set
            if (siteOnboardingPreference == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteOnboardingPreference' when calling GmConfigOnboardingApi->GlobalInfraUpdateSiteOnboardingPreference");

            // Mirrors the blocking update request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.Data = siteOnboardingPreference;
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
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<SiteOnboardingPreference>("/global-infra/sites/{site-id}/onboarding/preferences", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                System.Exception exception = ExceptionFactory("GlobalInfraUpdateSiteOnboardingPreference", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a plain string so it can be joined with
        /// the username for the Basic header. The plain copy lives in a managed string from here
        /// on, and only the unmanaged BSTR buffer is wiped.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
          // Starts at IntPtr.Zero so the finally block always has a defined pointer, even when the
          // conversion call throws before assigning it.
          IntPtr valuePtr = IntPtr.Zero;
              try
            {
            valuePtr = Marshal.SecureStringToBSTR(secureString);
            return Marshal.PtrToStringBSTR(valuePtr);
              }
            finally
            {
              // Zeroes the unmanaged BSTR before freeing it, so the password does not stay
              // readable in native memory. This runs whether PtrToStringBSTR succeeds or throws.
              Marshal.ZeroFreeBSTR(valuePtr);
            }

        }
    }
}
