using System;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class L7AccessProfileApi : IDisposable, IL7AccessProfileApi
    {
        /// <summary>
        /// Use this, in case of multiple servers
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApiClient </param>
        [Obsolete("Use public L7AccessProfileApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public L7AccessProfileApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// The exception factory.
        /// </summary> 
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Use this, in case of multiple servers
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker </param>
        /// <param name="basePath"> A base path will be consumed by the underlying api client (ApiClient) </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApiClient </param>
        [Obsolete("Use public L7AccessProfileApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public L7AccessProfileApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument of the obsolete overloads is never read. The two-argument
            // obsolete constructor forwards a null basePath and a null handler to this one.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The caller's basePath is merged over the process-wide GlobalConfiguration.Instance.
            // Authentication settings such as username, password, API key and access token
            // therefore come from the global configuration unless they are set there. The basePath
            // is handed to the merge as it is, even when it is null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // The client is built from the merged BasePath, not the raw argument, so what
            // GetBasePath reports and where requests go stay in step.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client, so the
            // blocking and Task-based methods share the same HttpMessageInvoker.
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // These constructors ignore any factory and always install the default one. Use the
            // accessor or the four-argument constructor to supply custom error handling.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Use this, in case of multiple servers
        /// </summary>
        /// <param name="client"> description </param>
        /// <param name="basePath"> A base path will be consumed by the underlying api client (ApiClient) </param>
        /// <param name="configuration"> An instance of Configuration </param>
        /// <param name="handler"> An instance of HttpClientHandler that is used by DefaultApiClient </param>
        [Obsolete("Use public L7AccessProfileApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public L7AccessProfileApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The supplied configuration is layered over the global one rather than replacing it.
            // Values it leaves unset fall back to GlobalConfiguration.Instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // The BasePath of the merged configuration is captured here once. Changing
            // Configuration later does not move the ApiClient, although later requests still pass
            // the new Configuration to the client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Use this, in case of multiple servers
        /// </summary>
        /// <param name="accessor"></param>
        public L7AccessProfileApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of its required members are checked up front. This means a
            // half-built accessor fails here and not on the first request.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The name reported is the property name, not a parameter name, so the exception's
                // ParamName reads Configuration.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }
            // As in the other constructors, the accessor's configuration is merged over the global
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory; it does
            // not disable error mapping. To disable it, set the ExceptionFactory property to null
            // after construction.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfileApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of ISynchronousClient </param>
        /// <param name="asyncClient"> An instance of IAsynchronousClient </param>
        /// <param name="configuration"> An instance of Configuration</param>
        /// <param name="exceptionFactory">
        /// The exception factory.
        /// </param>
        /// <returns></returns>
        public L7AccessProfileApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor never creates an ApiClient. ApiClient stays null, Dispose does
            // nothing, and the caller keeps ownership of the clients passed in.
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
            
            // The sync and async clients may be different objects here. The blocking methods use
            // Client and the Async methods use AsynchronousClient, so the two can act differently.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged here too. What the operations read for authentication is
            // the merged view, not the exact object passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // When exceptionFactory is null, the default factory is used. Passing null does not
            // turn errors off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient this class created, or one set through the property, is disposed.
            // Clients injected through the four-argument constructor are left to their owner.
            // Because the invoker is shared, disposing also affects any other user of it.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client
        /// </summary>
        /// <value>API client</value>
        public ApiClient ApiClient { get; set; }

        
        /// <summary>
        /// Gets the Asynchronous API client
        /// </summary>
        /// <value>Asynchronous API client</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        
        /// <summary>
        /// Gets the Synchronous API client
        /// </summary>
        /// <value>Synchronous API client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not the ApiClient. After the ApiClient or
            // Configuration property is reassigned, the two can disagree.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration{ get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate is rejected here, on every read, instead of when it is
                // assigned. Combining two handlers with += therefore makes every later API call on
                // this instance throw InvalidOperationException at the point where the response is
                // checked, after the request has already been sent. Assign a single delegate that
                // does the combining itself.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null factory is allowed. The operations test for null before invoking it, so
                // setting this to null turns off all response-based exceptions.
                return _exceptionFactory;
            }
            // The setter does no validation, so a multicast delegate is only caught by the getter
            // above.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create or update an Layer 7 access entry.  When multiple entries are present in a Layer 7 access profile, the ones with the requests matching the attributes defined in this entry will be matched against this particular entry. Rest of the attributes that are not specified in this entry will be ignored.  For ex: URL_CATEGORIZATION entry is specified with attributes as 'domain_name' and 'url_category'. Requests will be matched against the given domain_name as well as the given url_category. All other attributes like 'http_method', 'http_header', 'url_signature', 'url_pattern', 'tls_subject' etc. will be ignored.  For effective functioning of Layer 7 access control, matching entries of type URL_CATEGORIZATION, DNS_SECURITY, THREAT_INTELLIGENCE must be used along with either HTTP_REQUEST_HEADER or TLS_CERTIFICATE_PROPERTY entries.  If multiple &#39;HTTP_REQUEST_HEADER&#39; type entries are specified then all of these should have only one unique &#39;http_header&#39; attribute. HTTP requests with matching HTTP header names will be sent, or will be blocked if none of the rules match. These rules are becoming redundant with http_session_context in NSX 3.1.0 onwards. http_session_context should be used for specifying customized match conditions instead of HTTP_REQUEST_HEADER rules. Starting NSX 3.1.0, rules of type &#39;HTTP_REQUEST_HEADER&#39; have been deprecated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <returns>L7AccessEntry</returns>
        public L7AccessEntry CreateOrUpdateL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
             // The response wrapper is dropped and only Data is returned, so status code and
             // headers are lost. Use the WithHttpInfo variant when they are needed.
             ApiResponse<L7AccessEntry> localVarResponse = CreateOrUpdateL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, l7AccessEntry);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update an Layer 7 access entry.  When multiple entries are present in a Layer 7 access profile, the ones with the requests matching the attributes defined in this entry will be matched against this particular entry. Rest of the attributes that are not specified in this entry will be ignored.  For ex: URL_CATEGORIZATION entry is specified with attributes as &#39;domain_name&#39; and &#39;url_category&#39;. Requests will be matched against the given domain_name as well as the given url_category. All other attributes like &#39;http_method&#39;, &#39;http_header&#39;, &#39;url_signature&#39;, &#39;url_pattern&#39;, &#39;tls_subject&#39; etc. will be ignored.  For effective functioning of Layer 7 access control, matching entries of type URL_CATEGORIZATION, DNS_SECURITY, THREAT_INTELLIGENCE must be used along with either HTTP_REQUEST_HEADER or TLS_CERTIFICATE_PROPERTY entries.  If multiple &#39;HTTP_REQUEST_HEADER&#39; type entries are specified then all of these should have only one unique &#39;http_header&#39; attribute. HTTP requests with matching HTTP header names will be sent, or will be blocked if none of the rules match. These rules are becoming redundant with http_session_context in NSX 3.1.0 onwards. http_session_context should be used for specifying customized match conditions instead of HTTP_REQUEST_HEADER rules. Starting NSX 3.1.0, rules of type &#39;HTTP_REQUEST_HEADER&#39; have been deprecated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <returns>ApiResponse of L7AccessEntry</returns>
        public ApiResponse< L7AccessEntry > CreateOrUpdateL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry)
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                // A missing path or body argument is reported as ApiException with status 400
                // before any request is built, so nothing goes over the wire. Only null is caught
                // here; an empty string passes and is sent as an empty path segment.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            }
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            }
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            }

            // A fresh options object is built per call, so headers and parameters never leak
            // between requests.
            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            // The JSON content type is only added when the selection returns a value. A null
            // result leaves the header out, and the request still goes out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Both ids are placed into the route template by name. The names must match the braces
            // in the path passed to Put below, or the placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-entry-id", l7AccessEntryId, false, false));
            // The entry object becomes the request body; serialization happens in the client, not
            // here.
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                // The password is turned into a plain string only to build this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);
            // Every response is passed to the factory, successful ones included. The factory
            // decides what counts as a failure: it throws what it returns, and returning null lets
            // the response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            // When the factory is null, error responses are returned to the caller as they are,
            // with no exception.
            return localVarResponse;
        }

        /// <summary>
        /// Create or update an Layer 7 access entry.  When multiple entries are present in a Layer 7 access profile, the ones with the requests matching the attributes defined in this entry will be matched against this particular entry. Rest of the attributes that are not specified in this entry will be ignored.  For ex: URL_CATEGORIZATION entry is specified with attributes as 'domain_name' and 'url_category'. Requests will be matched against the given domain_name as well as the given url_category. All other attributes like 'http_method', 'http_header', 'url_signature', 'url_pattern', 'tls_subject' etc. will be ignored.  For effective functioning of Layer 7 access control, matching entries of type URL_CATEGORIZATION, DNS_SECURITY, THREAT_INTELLIGENCE must be used along with either HTTP_REQUEST_HEADER or TLS_CERTIFICATE_PROPERTY entries.  If multiple 'HTTP_REQUEST_HEADER' type entries are specified then all of these should have only one unique 'http_header' attribute. HTTP requests with matching HTTP header names will be sent, or will be blocked if none of the rules match. These rules are becoming redundant with http_session_context in NSX 3.1.0 onwards. http_session_context should be used for specifying customized match conditions instead of HTTP_REQUEST_HEADER rules. Starting NSX 3.1.0, rules of type 'HTTP_REQUEST_HEADER' have been deprecated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessEntry</returns>
        public async System.Threading.Tasks.Task<L7AccessEntry> CreateOrUpdateL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so callers blocking on this Task do not deadlock on a UI or
             // single-threaded context.
             ApiResponse<L7AccessEntry> localVarResponse = await CreateOrUpdateL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, l7AccessEntry, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update an Layer 7 access entry.  When multiple entries are present in a Layer 7 access profile, the ones with the requests matching the attributes defined in this entry will be matched against this particular entry. Rest of the attributes that are not specified in this entry will be ignored.  For ex: URL_CATEGORIZATION entry is specified with attributes as &#39;domain_name&#39; and &#39;url_category&#39;. Requests will be matched against the given domain_name as well as the given url_category. All other attributes like &#39;http_method&#39;, &#39;http_header&#39;, &#39;url_signature&#39;, &#39;url_pattern&#39;, &#39;tls_subject&#39; etc. will be ignored.  For effective functioning of Layer 7 access control, matching entries of type URL_CATEGORIZATION, DNS_SECURITY, THREAT_INTELLIGENCE must be used along with either HTTP_REQUEST_HEADER or TLS_CERTIFICATE_PROPERTY entries.  If multiple &#39;HTTP_REQUEST_HEADER&#39; type entries are specified then all of these should have only one unique &#39;http_header&#39; attribute. HTTP requests with matching HTTP header names will be sent, or will be blocked if none of the rules match. These rules are becoming redundant with http_session_context in NSX 3.1.0 onwards. http_session_context should be used for specifying customized match conditions instead of HTTP_REQUEST_HEADER rules. Starting NSX 3.1.0, rules of type &#39;HTTP_REQUEST_HEADER&#39; have been deprecated. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="l7AccessEntry"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessEntry)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessEntry>> CreateOrUpdateL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, L7AccessEntry l7AccessEntry, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                // The async variant validates synchronously in the same way. Because the method is
                // async, the ApiException is stored in the returned Task and is not thrown at the
                // call site.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            }
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            }
            // verify the required parameter 'l7AccessEntry' is set
            if (l7AccessEntry == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntry' when calling L7AccessProfileApi->CreateOrUpdateL7AccessEntry");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // The route ids are filled the same way as in the blocking variant, and the names must
            // match the template braces.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-entry-id", l7AccessEntryId, false, false));
            localVarRequestOptions.Data = l7AccessEntry;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessEntry>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory sees the response only after the await completes. A cancelled or faulted
            // request never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a L7 Access Profile This API can be used to add user defined Layer 7 access profile. Users must specify an unique ID for the profile in the path param. This is an upsert API and hence will create the resource if one doesn&#39;t exist already. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override">Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <returns>L7AccessProfile</returns>
        public L7AccessProfile CreateOrUpdateL7AccessProfile(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = default(bool?))
        {
             // Leaving _Override unset sends no override parameter, which leaves the server's own
             // default in effect.
             ApiResponse<L7AccessProfile> localVarResponse = CreateOrUpdateL7AccessProfileWithHttpInfo(l7AccessProfileId, l7AccessProfile, _Override);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create or update a L7 Access Profile This API can be used to add user defined Layer 7 access profile. Users must specify an unique ID for the profile in the path param. This is an upsert API and hence will create the resource if one doesn&#39;t exist already. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override">Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <returns>ApiResponse of L7AccessProfile</returns>
        public ApiResponse< L7AccessProfile > CreateOrUpdateL7AccessProfileWithHttpInfo(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                // Only null is rejected; the profile id is otherwise passed through unchecked into
                // the path.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            }
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // The query parameter is only added when _Override has a value, so false and null
            // differ on the wire: false is sent explicitly, and null omits the parameter.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            // The whole profile object is the PUT body. Because this is an upsert, fields left
            // unset in it are sent as they serialize.
            localVarRequestOptions.Data = l7AccessProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Put<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);
            // As with entries, every response goes through the factory, and a null result means no
            // exception is thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update a L7 Access Profile This API can be used to add user defined Layer 7 access profile. Users must specify an unique ID for the profile in the path param. This is an upsert API and hence will create the resource if one doesn&#39;t exist already. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override">Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of L7AccessProfile</returns>
        public async System.Threading.Tasks.Task<L7AccessProfile> CreateOrUpdateL7AccessProfileAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The override flag and the token are forwarded unchanged; the Data of the response
             // is the only result.
             ApiResponse<L7AccessProfile> localVarResponse = await CreateOrUpdateL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, l7AccessProfile, _Override, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create or update a L7 Access Profile This API can be used to add user defined Layer 7 access profile. Users must specify an unique ID for the profile in the path param. This is an upsert API and hence will create the resource if one doesn&#39;t exist already. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessProfile"></param>
        /// <param name="_Override">Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (L7AccessProfile)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<L7AccessProfile>> CreateOrUpdateL7AccessProfileWithHttpInfoAsync(string l7AccessProfileId, L7AccessProfile l7AccessProfile, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            }
            // verify the required parameter 'l7AccessProfile' is set
            if (l7AccessProfile == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfile' when calling L7AccessProfileApi->CreateOrUpdateL7AccessProfile");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            if (_Override != null)
            {
                // The same rule applies as in the blocking variant: a null _Override leaves the
                // parameter out entirely.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }
            localVarRequestOptions.Data = l7AccessProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<L7AccessProfile>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrUpdateL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an Layer 7 Access Entry for Layer 7 Access Profile Delete the Layer 7 Access Entry along with all the entities contained by it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_Override">Employ override if the desired operation needs to be enforced in the event of a parent compile or realization failure. Applicability of this flag is limited to parent resource errors. It cannot solve child resource compile or realization errors (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteL7AccessEntry(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?))
        {
             // The returned response is discarded. Errors only surface if the exception factory
             // throws for them.
             DeleteL7AccessEntryWithHttpInfo(l7AccessProfileId, l7AccessEntryId, _Override);
        }

        /// <summary>
        /// Delete an Layer 7 Access Entry for Layer 7 Access Profile Delete the Layer 7 Access Entry along with all the entities contained by it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_Override">Employ override if the desired operation needs to be enforced in the event of a parent compile or realization failure. Applicability of this flag is limited to parent resource errors. It cannot solve child resource compile or realization errors (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL7AccessEntryWithHttpInfo(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            }
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The content-type list is empty because a DELETE here carries no body. The null check
            // below then leaves out the Content-Type header when nothing is selected.
            string[] _contentTypes = new string[] {
            };

            // Accept is still JSON so that an error body from the server can be read.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Deleting an entry needs both ids. The entry is addressed under its profile, so the
            // same entry id under another profile is a different resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-entry-id", l7AccessEntryId, false, false));
            // An explicit false is sent as override=false; null sends nothing.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration);
            // This is the only place a failed delete is turned into an exception. With a null
            // factory, a failed delete returns quietly.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete an Layer 7 Access Entry for Layer 7 Access Profile Delete the Layer 7 Access Entry along with all the entities contained by it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_Override">Employ override if the desired operation needs to be enforced in the event of a parent compile or realization failure. Applicability of this flag is limited to parent resource errors. It cannot solve child resource compile or realization errors (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL7AccessEntryAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The Task completes without a value. Failures show up only as a faulted Task raised
             // through the factory.
             await DeleteL7AccessEntryWithHttpInfoAsync(l7AccessProfileId, l7AccessEntryId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete an Layer 7 Access Entry for Layer 7 Access Profile Delete the Layer 7 Access Entry along with all the entities contained by it.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="l7AccessEntryId"></param>
        /// <param name="_Override">Employ override if the desired operation needs to be enforced in the event of a parent compile or realization failure. Applicability of this flag is limited to parent resource errors. It cannot solve child resource compile or realization errors (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteL7AccessEntryWithHttpInfoAsync(string l7AccessProfileId, string l7AccessEntryId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                // This check runs inside the async method, so it faults the returned Task and is
                // not thrown directly.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            }
            // verify the required parameter 'l7AccessEntryId' is set
            if (l7AccessEntryId == null)
            {
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessEntryId' when calling L7AccessProfileApi->DeleteL7AccessEntry");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-entry-id", l7AccessEntryId, false, false));
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/l7-access-profiles/{l7-access-profile-id}/entries/{l7-access-entry-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteL7AccessEntry", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L7 Access Profile Delete user defined Layer 7 access profile for the input id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_Override"> Please use this parameter with caution. Default false. Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteL7AccessProfile(string l7AccessProfileId, bool? _Override = default(bool?))
        {
             // The response is discarded, as with DeleteL7AccessEntry.
             DeleteL7AccessProfileWithHttpInfo(l7AccessProfileId, _Override);
        }

        /// <summary>
        /// Delete L7 Access Profile Delete user defined Layer 7 access profile for the input id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_Override"> Please use this parameter with caution. Default false. Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteL7AccessProfileWithHttpInfo(string l7AccessProfileId, bool? _Override = default(bool?))
        {
            // verify the required parameter 'l7AccessProfileId' is set
            if (l7AccessProfileId == null)
            {
                // Only the profile id is required. Whether entries under the profile go with it is
                // up to the server and is not checked here.
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'l7AccessProfileId' when calling L7AccessProfileApi->DeleteL7AccessProfile");
            }

            var localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // There is no body, so no content type is selected.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            }

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
            {
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            }

            // Only the profile id is placed into the path; there is no entry segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("l7-access-profile-id", l7AccessProfileId, false, false));
            // override is sent only when the caller gives a value.
            if (_Override != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("override", _Override, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuth) required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/l7-access-profiles/{l7-access-profile-id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether a failed delete throws. A null factory returns the
            // response silently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteL7AccessProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L7 Access Profile Delete user defined Layer 7 access profile for the input id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="l7AccessProfileId"></param>
        /// <param name="_Override"> Please use this parameter with caution. Default false. Some operations like &#x60;create&#x60; or &#x60;delete&#x60; may be rejected if there is an existing parent compile or realization error. Override is used to force the operation to go through despite those error conditions. This parameter is honored only if there are errors due to parent resources. This parameter is not honored in case of self compile/realization errors. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL7AccessProfileAsync(string l7AccessProfileId, bool? _Override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) is used, and any failure arrives as a faulted Task.
             await DeleteL7AccessProfileWithHttpInfoAsync(l7AccessProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

    }
}
